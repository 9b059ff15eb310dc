namespace NativeUtilities.Product {
    /// <summary>
    /// Make a purchase product result: Check if user cancel purchase
    /// </summary>
    public interface IProductPurchaseResult : IProductResult {
        /// <summary>
        /// Check if user cancel purchase
        /// </summary>
        bool HasUserCancelled { get; }

        /// <summary>
        /// Get the purchased product item with its information
        /// </summary>
        ProductItem PurchasedItem { get; }
    }
}
