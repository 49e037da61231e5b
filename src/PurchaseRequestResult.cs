/// <summary>
/// Purchase request outcomes: PURCHASE_INITIATED, then five other results.
/// </summary>
public enum PurchaseRequestResult
{
    PURCHASE_INITIATED,
    PURCHASE_FACADE_NOT_READY,
    PRODUCT_ALREADY_OWNED,
    PURCHASES_NOT_SUPPORTED,
    PRODUCT_NOT_FOUND,
    SPENDING_CAP_REACHED
}
