/// <summary>
/// Stands for how a persistent object's saved text is encrypted (IPersistent.encryption).
/// </summary>
public class MirevexEncryption
{
}
