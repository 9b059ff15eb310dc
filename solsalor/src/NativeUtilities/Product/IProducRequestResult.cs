using System.Collections.Generic;
namespace NativeUtilities.Product {
    /// <summary>
    /// ProductInfo request result: product with its price value(string), currency(ISO 4217), and some information
    /// </summary>
    public interface IProducRequestResult : IProductResult {
        /// <summary>
        /// Get a list of ProductInfo with its information from AppStore or GooglePlay
        /// </summary>
        List<ProductItem> Products { get; }
    }
}
