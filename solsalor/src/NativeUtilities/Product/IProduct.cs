using System;
using System.Collections.Generic;

namespace NativeUtilities.Product {
    /// <summary>
    /// List product status
    /// </summary>
    public enum PRODUCT_TYPE {
        /// <summary>
        /// CONSUMABLE is pinned to 0, so a default-initialized PRODUCT_TYPE is consumable and
        /// NON_CONSUMABLE becomes 1.
        /// </summary>
        CONSUMABLE = 0, NON_CONSUMABLE
    }

    /// <summary>
    /// Results do not come back from these calls; they are reported through the methods of
    /// Delegate.
    /// </summary>
    internal interface IProduct {

        /// <summary>
        /// Initialize Product plugin before other calling
        /// </summary>
        void Initialize();

        /// <summary>
        /// Request a list of product with its ID
        /// </summary>
        /// <param name="productIds">An array of ProductInfo ID</param>
        void RequestProduct(string[] productIds);

        /// <summary>
        /// Make a purchase with a ProductInfo ID
        /// </summary>
        /// <param name="productId">ProductInfo's ID</param>
        void PurchaseProduct(string productId);

        /// <summary>
        /// Consume the product
        /// For GooglePlay's purpose only
        /// </summary>
        /// <param name="productId">ID of product</param>
        void ConsumeProduct(string productId);

        /// <summary>
        /// Restore the product
        /// </summary>
        void RestoreProduct();

        /// <summary>
        /// Get the list of product
        /// </summary>
        List<ProductItem> GetProducts { get; }

        /// <summary>
        /// Get and set a product delegate if present
        /// </summary>
        IProductDelegate Delegate { get; set; }
    }

    /// <summary>
    /// Each step reports through its own callback, so a listener learns about init, request,
    /// purchase and deferred purchase separately.
    /// </summary>
    public interface IProductDelegate {
        void OnProductInitComplete(NativeUtilities.Product.IProductResult result);
        void OnProductRequestComplete(IProducRequestResult result);
        void OnProductPurchaseComplete(IProductPurchaseResult result);
        /// <summary>
        /// This callback takes only the base result type, so it carries a success flag and a
        /// message but no purchased item.
        /// </summary>
        void OnProductPurchaseReferred(IProductResult result);
    }
}
