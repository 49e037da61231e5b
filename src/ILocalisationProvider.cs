/// <summary>
/// Declares a single lookup that turns a text path into a string.
/// </summary>
public interface ILocalisationProvider
{
    string GetString(string path);
}
