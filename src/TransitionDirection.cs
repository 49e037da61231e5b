/// <summary>
/// Used to specify transition behaviour when we navigate between screens that need a scroll direction.
/// </summary>
public enum TransitionDirection
{
	/// <summary>
	/// NO_TRANSITION is zero, so a default value means no transition.
	/// </summary>
	NO_TRANSITION,
	BOTTOM,
	LEFT,
	RIGHT
}
