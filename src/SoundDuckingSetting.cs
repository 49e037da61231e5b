/// <summary>
/// Numerically, DuckAll (3) equals OnlyDuckSFX (1) | OnlyDuckMusic (2).
/// </summary>
public enum SoundDuckingSetting
{
    DoNotDuck = 0,  // When this font plays do not duck other sounds
    OnlyDuckSFX = 1, // only duck sfx when this font plays
	OnlyDuckMusic = 2, // only duck music when this font plays
    DuckAll = 3  // When this font plays duck all other sounds
}
