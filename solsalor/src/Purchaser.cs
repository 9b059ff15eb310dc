using System;
using System.Collections.Generic;
using UnityEngine.Purchasing;
using UnityEngine;

// Deriving the Purchaser class from IStoreListener enables it to receive messages from Unity Purchasing.
    public class Purchaser : MonoBehaviour, IStoreListener
    {
        private static IStoreController m_StoreController; // The Unity Purchasing system.
        private static IExtensionProvider m_StoreExtensionProvider; // The store-specific Purchasing subsystems.
        
        [Serializable]
        public class IAPReturnModel
        {
            public string Store;
            public string TransactionID;
            public string Payload;
        }

        [Serializable]
        public class ReceiptModel
        {
            public string Content;
        }

        [Serializable]
        public class PayLoadModel
        {
            public string json;
            public string signature;
        }
// This is the Purchaser class. 
// It is an implementation of Unity IAP's IStoreListener interface 
// so that it can be used to initiate purchase processes, 
// and be informed of purchase events from IAP.

/// <summary>
/// Initiate Purchasing. 
/// </summary>
        public void Init ()
        {
            // If we haven't set up the Unity Purchasing reference
            if (m_StoreController == null)
            {
                // Begin to configure our connection to Purchasing
                InitializePurchasing();
            }
        }

        static System.Action<bool> purchaseCallback;

        void InitializePurchasing()
        {
            // Store products are only registered once; later calls do nothing.
            if (IsInitialized())
            {
                return;
            }
            var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());


			List<InAppItemModel> listInApp = ShopController.GetInstance ().ShopData.ListInApp;
			for (int i = 0; i < listInApp.Count; i++) {
				InAppItemModel model = listInApp [i];
				// Every shop item is registered as consumable, so it can be bought again once
				// confirmed.
				builder.AddProduct(model.ProductID, ProductType.Consumable);
			}

			UnityPurchasing.Initialize(this, builder);
        }


        private bool IsInitialized()
        {
            // Only say we are initialized if both the Purchasing references are set.
            return m_StoreController != null && m_StoreExtensionProvider != null;
        }

       public void FinishTransaction(Product product){
            m_StoreController.ConfirmPendingPurchase(product);
        }

/// <summary>
/// Buy the consumable product using its store specific identifier. 
/// Expect a response either through ProcessPurchase or OnPurchaseFailed asynchronously.
/// </summary>
/// <param name="productId">Product identifier.</param>
        public void BuyProductID(string productId)
        {
			try{
            // If Purchasing has been initialized ...
            if (IsInitialized())
            {
                // The lookup uses the store-specific ID, so productId must match the ID registered
                // from the shop list.
                Product product = m_StoreController.products.WithStoreSpecificID(productId);

                // If the look up found a product for this device's store and that product is ready to be sold ... 
                if (product != null && product.availableToPurchase)
                {
					// The waiting indicator is shown only when a purchase really starts.
					Messenger.Broadcast(Constant.Msg_Shop_StartPurchase);//Show waitting indicate
					m_StoreController.InitiatePurchase(product);
                }

                else
                {
                }
            }
            // Otherwise ...
            else
            {
            }
			}catch(Exception){
				
			}
        }



// Restore purchases previously made by this customer. Some platforms automatically restore purchases. Apple currently requires explicit purchase restoration for IAP.
        public void RestorePurchases()
        {
            // If Purchasing has not yet been set up ...
            if (!IsInitialized())
            {
                // ... stop restoring.
                return;
            }


            // If we are running on an Apple device ... 
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.OSXPlayer)
            {
                // Fetch the Apple store-specific subsystem.
                var apple = m_StoreExtensionProvider.GetExtension<IAppleExtensions>();
					// Begin the asynchronous process of restoring purchases. Expect a confirmation response in 
					// the Action<bool> below, and ProcessPurchase if there are previously purchased products to restore.
				apple.RestoreTransactions((result) => {
                });
            }
            // Otherwise ...
            else
            {
                Messenger.Broadcast (Constant.Msg_Shop_PurchaseFail);

            }
        }



/// <summary>
/// Called when Unity IAP is ready to make purchases.
/// </summary>
        public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
        {
            // Purchasing has succeeded initializing. Collect our Purchasing references.
			 m_StoreController = controller;
			 m_StoreExtensionProvider = extensions;
			// Deferred purchases (pending approval) are only logged; they reach ProcessPurchase
			// later, when approved.
			extensions.GetExtension<IAppleExtensions> ().RegisterPurchaseDeferredListener (OnDeferred);
			Messenger.Broadcast (Constant.Msg_Shop_InitSuccess);
        }
        
        public void OnInitializeFailed(InitializationFailureReason error)
        {
        }

/// <summary>
/// This is called when a purchase completes.
/// May be called at any time after OnInitialized().
/// </summary>
/// <returns>The purchase.</returns>
/// <param name="args">Purchase event arguments.</param>
        public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
        {
            // A consumable product has been purchased by this user.
			IAPReturnModel returnModel = JsonUtility.FromJson<IAPReturnModel> (args.purchasedProduct.receipt);
			// The product is kept under its transaction ID so FinishTransaction can confirm it
			// once the server answers; a repeated ID makes Add throw.
			ShopController.GetInstance().ListPendingReceipt.Add(returnModel.TransactionID,args.purchasedProduct);
			string json = string.Empty;
			// The receipt Payload holds another JSON string; only its json part is sent to the
			// server.
			PayLoadModel Payload = JsonUtility.FromJson<PayLoadModel> (returnModel.Payload);
			json = Payload.json;
			Messenger.Broadcast (Constant.Msg_Shop_FinishPurchase);

			GlobalService.GetIntansce ().OnShopRequestBuyInApp (returnModel.TransactionID, json);

            // Stays Pending so the store keeps offering the purchase again until
            // ConfirmPendingPurchase is called after the server accepts it.
            return PurchaseProcessingResult.Pending; //Xac nhan sau khi xu ly bill thanh cong
        }
       
/// <summary>
/// This is called when a purchase fails.
/// </summary>
        public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
        {
			Messenger.Broadcast (Constant.Msg_Shop_FinishPurchase);
			// The indicator is closed before the failure is reported.
			Messenger.Broadcast (Constant.Msg_Shop_PurchaseFail);
        }

		void OnDeferred(Product item) {
			Debug.Log("Purchase deferred: " + item.definition.id);
		}

    }
