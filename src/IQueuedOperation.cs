/// <summary>
/// Contract for a queued task that is started on demand and exposes a settable stage.
/// </summary>
public interface IQueuedOperation
{
	void StartOperation();
	
	EQueuedOperationStage operationStage { get; set; }
}
