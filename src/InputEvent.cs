/// <summary>
/// These events happen on the frame that the action occurs.
/// </summary>

public enum InputEvent {
	/// <summary>
	/// Down is zero, so an unset InputEvent field reads as Down.
	/// </summary>
	Down,
	Up
}
