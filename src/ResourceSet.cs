/// <summary>
/// Groups of resources that might be loaded.
/// </summary>
public enum ResourceSet {
	FrontEnd = 1,
	Game = 2,
	/// <summary>
	/// All equals FrontEnd | Game (1 | 2 = 3), so the sets combine as bit flags.
	/// </summary>
	All = 3
}

public static class ResourceSetFlags {
	public const int FRONT_END = (int) ResourceSet.FrontEnd;
	public const int GAME = (int) ResourceSet.Game;
	public const int ALL = (int) ResourceSet.All;
}
