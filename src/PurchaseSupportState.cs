/// <summary>
/// Purchasing support states, with PENDING as the default value 0.
/// </summary>
public enum PurchaseSupportState 
{
    PENDING,
    PURCHASING_SUPPORTED,
    PURCHASING_NOT_SUPPORTED
}
