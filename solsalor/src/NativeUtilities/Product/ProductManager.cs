using UnityEngine;

namespace NativeUtilities.Product {
    /// <summary>
    /// Entry to the platform store: the App Store on iOS, Google Play elsewhere. Results come back
    /// through the delegate given to Initialize.
    /// </summary>
    public class ProductManager {
        private static ProductManager _instance;
        public static ProductManager Instance {
            get {
                if (_instance == null) {
                    _instance = new ProductManager ();
                }
                return _instance;
            }
        }

        private readonly IProduct _store = new StoreDevice (Application.platform == RuntimePlatform.IPhonePlayer ? "App Store" : "Google Play");

        public void Initialize (IProductDelegate productDelegate) {
            _store.Delegate = productDelegate;
            _store.Initialize ();
        }

        public void RequestProduct (string[] productIds) {
            _store.RequestProduct (productIds);
        }

        public void PurchaseProduct (string productId) {
            _store.PurchaseProduct (productId);
        }

        public void RestoreProduct () {
            _store.RestoreProduct ();
        }

        /// <summary>
        /// Marks a delivered purchase as used, so the product can be bought again.
        /// </summary>
        public void ConsumeProduct (string productId) {
            _store.ConsumeProduct (productId);
        }
    }
}
