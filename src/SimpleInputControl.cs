/// <summary>
/// An abstraction of the simple input controls selection.
/// Don't use this in GameStates or places with its own controls as it reads inputs through Input.GetKey(),etc
/// </summary>
public enum SimpleInputControl {
	/// <summary>
	/// Left is zero, the value an unset control field holds.
	/// </summary>
	Left,
	Right,
	Up,
	Down,
	Jump,
	Attack
}
