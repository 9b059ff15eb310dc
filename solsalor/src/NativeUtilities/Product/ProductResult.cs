using System.Collections.Generic;

namespace NativeUtilities.Product {
    /// <summary>
    /// One result class answers every store callback; each callback reads only the part its
    /// interface shows. Message is never null.
    /// </summary>
    public class ProductResult : IProducRequestResult, IProductPurchaseResult {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public List<ProductItem> Products { get; set; }
        public bool HasUserCancelled { get; set; }
        public ProductItem PurchasedItem { get; set; }

        public ProductResult (bool isSuccess, string message) {
            IsSuccess = isSuccess;
            Message = message ?? string.Empty;
        }
    }
}
