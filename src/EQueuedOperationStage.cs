/// <summary>
/// Stages of a queued operation; NOT_STARTED is zero, so it is the default.
/// </summary>
public enum EQueuedOperationStage {
	NOT_STARTED,
	IN_PROGRESS,
	COMPLETE
}
