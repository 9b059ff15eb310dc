namespace NativeUtilities.Product {
    /// <summary>
    /// A product as the store describes it; Receipt is filled only on a paid purchase.
    /// </summary>
    public class ProductItem {
        public string ProductId { get; set; } = string.Empty;
        public string ProductName { get; set; } = string.Empty;
        /// <summary>
        /// Price as the store formats it, with its currency.
        /// </summary>
        public string Price { get; set; } = string.Empty;
        public string Receipt { get; set; } = string.Empty;
    }
}
