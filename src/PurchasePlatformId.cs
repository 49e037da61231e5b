/// <summary>
/// Values are explicit, so a new platform needs the next unused number.
/// </summary>
public enum PurchasePlatformId
{
    // Note, do not just add values into the middle of this enum.
    // That will mess up all the recorded purchases.
    Internal = 0,
    Android = 1,
    iOS = 2,
    Windows = 3,
    SamsungStore = 4,
    AmazonStore = 5,
    NookStore = 6,
}
