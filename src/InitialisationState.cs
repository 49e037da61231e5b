/// <summary>
/// Initialisation stages, declared in order from waiting, through running, to finished.
/// </summary>
public enum InitialisationState {
	WAITING_TO_START,
	INITIALISING,
	FINISHED
}
