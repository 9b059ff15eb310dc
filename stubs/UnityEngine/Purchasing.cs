// Stands in for the Unity service UnityEngine.Purchasing (in-app billing). Initialize answers with the products the
// game configured; every purchase answers unpaid (OnPurchaseFailed with PaymentDeclined). Only a test may set
// StandardPurchasingModule.TestAnswerPaid, to have a purchase answer paid with a receipt and transaction id.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace UnityEngine.Purchasing
{
    public enum ProductType { Consumable, NonConsumable, Subscription }
    public enum PurchaseProcessingResult { Complete, Pending }
    public enum InitializationFailureReason { PurchasingUnavailable, NoProductsAvailable, AppNotKnown }
    public enum PurchaseFailureReason { PurchasingUnavailable, ExistingPurchasePending, ProductUnavailable, SignatureInvalid, UserCancelled, PaymentDeclined, DuplicateTransaction, Unknown }

    public sealed class ProductDefinition
    {
        public string id { get; internal set; }
        public ProductType type { get; internal set; }
    }

    public sealed class Product
    {
        public ProductDefinition definition { get; internal set; }
        /// <summary>
        /// Always true here; in Unity IAP this depends on what the store reports for the product.
        /// </summary>
        public bool availableToPurchase { get { return true; } }
        public string receipt { get; internal set; }
        public string transactionID { get; internal set; }
    }

    public sealed class ProductCollection
    {
        internal readonly List<Product> all = new List<Product>();
        public Product WithStoreSpecificID(string id) { return all.FirstOrDefault(p => p.definition.id == id); }
    }

    public sealed class PurchaseEventArgs
    {
        internal PurchaseEventArgs(Product p) { purchasedProduct = p; }
        public Product purchasedProduct { get; private set; }
    }

    public interface IStoreListener
    {
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
        void OnInitializeFailed(InitializationFailureReason error);
        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
        void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason);
    }

    public interface IStoreController
    {
        ProductCollection products { get; }
        void InitiatePurchase(Product product);
        void ConfirmPendingPurchase(Product product);
    }

    public interface IStoreExtension { }
    public interface IAppleExtensions : IStoreExtension
    {
        void RestoreTransactions(Action<bool> callback);
        void RegisterPurchaseDeferredListener(Action<Product> callback);
    }
    public interface IExtensionProvider { T GetExtension<T>() where T : IStoreExtension; }

    public sealed class StandardPurchasingModule
    {
        // for tests only: when a test sets it, a purchase answers paid instead of declined
        public static bool TestAnswerPaid;
        static readonly StandardPurchasingModule instance = new StandardPurchasingModule();
        public static StandardPurchasingModule Instance() { return instance; }
    }

    public sealed class ConfigurationBuilder
    {
        internal readonly List<ProductDefinition> products = new List<ProductDefinition>();
        /// <summary>
        /// The module argument is ignored and every call returns a new, empty builder.
        /// </summary>
        public static ConfigurationBuilder Instance(StandardPurchasingModule module) { return new ConfigurationBuilder(); }
        public ConfigurationBuilder AddProduct(string id, ProductType type)
        {
            products.Add(new ProductDefinition { id = id, type = type });
            return this;
        }
    }

    public static class UnityPurchasing
    {
        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            var store = new Store(listener);
            foreach (var d in builder.products) store.products.all.Add(new Product { definition = d });
            // OnInitialized is called synchronously, before Initialize returns; in Unity IAP it
            // arrives later, from the store.
            listener.OnInitialized(store, store);
        }

        sealed class Store : IStoreController, IExtensionProvider, IAppleExtensions
        {
            readonly IStoreListener listener;
            public Store(IStoreListener l) { listener = l; products = new ProductCollection(); }
            public ProductCollection products { get; private set; }

            public void InitiatePurchase(Product product)
            {
                if (!StandardPurchasingModule.TestAnswerPaid) { listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined); return; }
                product.transactionID = "TEST." + Guid.NewGuid().ToString("N");
                var payload = JsonSerializer.Serialize(new Dictionary<string, string> {
                    { "json", JsonSerializer.Serialize(new Dictionary<string, string> { { "orderId", product.transactionID }, { "productId", product.definition.id } }) },
                    { "signature", "" } });
                product.receipt = JsonSerializer.Serialize(new Dictionary<string, string> {
                    { "Store", "TestStore" }, { "TransactionID", product.transactionID }, { "Payload", payload } });
                // The PurchaseProcessingResult returned is ignored, so a Pending answer holds
                // nothing back; Unity IAP keeps such a purchase pending until
                // ConfirmPendingPurchase.
                listener.ProcessPurchase(new PurchaseEventArgs(product));
            }
            /// <summary>
            /// Only logs the transaction id; no pending state is cleared.
            /// </summary>
            public void ConfirmPendingPurchase(Product product) { Debug.Log("Purchase confirmed: " + product.transactionID); }

            public T GetExtension<T>() where T : IStoreExtension { return (T)(object)this; }
            // no Apple store here: nothing to restore, no deferred purchase ever comes
            public void RestoreTransactions(Action<bool> callback) { callback(false); }
            public void RegisterPurchaseDeferredListener(Action<Product> callback) { }
        }
    }
}
