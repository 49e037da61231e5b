/// <summary>
/// All the types of behaviours that can exist.
/// </summary>
public enum eBType {
	MOVE,
	ATTACK,
	MISC,
	ROOT,
	/// <summary>
	/// Count of types; it equals 4 only while it stays last.
	/// </summary>
	NUM_BTYPE
};
