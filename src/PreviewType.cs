/// <summary>
/// Kinds of preview content, numbered 0 for TEXTURE through 5 for ASSET_BUNDLE.
/// </summary>
public enum PreviewType
{
    TEXTURE,
    VIDEO,
    GAME_OBJECT,
    TEXT,
    AUDIO,
    ASSET_BUNDLE
}
