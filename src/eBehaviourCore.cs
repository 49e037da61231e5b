/// <summary>
/// Identifiers for Behaviour trees that will be used at runtime.
/// </summary>
public enum eBehaviourCore {
	NONE,
	USE_DEFAULT,
	NO_CHANGE,

	// START Core Defines that won't change
	ATTACK_RANGED,
	MOVE_WITHIN_RANGE,
	MOVE_TO_TARGET,
	ATTACK_MELEE,
	MOVE_TO_POSIITON,

	VCS_AT_NODE_DEFAULT,
	VCS_TRAVERS_LINK_DEFAULT,
	VCS_TRAVERS_LINK_WAIT_ON_THREAT,

	/// <summary>
	/// New core entries go before NUM_BEHAVIOURS, currently 12, which eBehaviourProject starts
	/// from.
	/// </summary>
	RETURN_HOME,
	// END Core Defines
	NUM_BEHAVIOURS
}
