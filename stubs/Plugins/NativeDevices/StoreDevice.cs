// Stand-in for the platform store behind NativeUtilities.Product (Google Play billing, App Store).
// No store is reached: it knows the products by the ids it is asked for, every purchase answers
// unpaid (failed), and restore finds nothing. Answers arrive on a later frame, as from the store.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace NativeUtilities.Product {
    internal class StoreDevice : IProduct {
        private readonly string _store;
        private readonly List<ProductItem> _products = new List<ProductItem> ();

        public StoreDevice (string store) {
            _store = store;
        }

        public IProductDelegate Delegate { get; set; }

        public List<ProductItem> GetProducts {
            get { return _products; }
        }

        public void Initialize () {
            Answer (d => d.OnProductInitComplete (new ProductResult (true, _store + " initialized")));
        }

        public void RequestProduct (string[] productIds) {
            _products.Clear ();
            foreach (string id in productIds ?? new string[0]) {
                _products.Add (new ProductItem { ProductId = id, ProductName = id });
            }
            List<ProductItem> found = new List<ProductItem> (_products);
            Answer (d => d.OnProductRequestComplete (new ProductResult (true, found.Count + " products") { Products = found }));
        }

        public void PurchaseProduct (string productId) {
            Debug.Log (_store + ": purchase of " + productId + " not paid");
            Answer (d => d.OnProductPurchaseComplete (new ProductResult (false, "Purchase of " + productId + " was not paid")));
        }

        public void ConsumeProduct (string productId) {
            Debug.Log (_store + ": nothing to consume for " + productId);
        }

        public void RestoreProduct () {
            Debug.Log (_store + ": no purchases to restore");
        }

        private void Answer (Action<IProductDelegate> answer) {
            IProductDelegate target = Delegate;
            if (target != null) {
                NativeDeviceAnswers.Post (() => answer (target));
            }
        }
    }
}
