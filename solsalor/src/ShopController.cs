/*
 * Caches shop configuration for card pay, in-app products, gift codes and SMS, and matches server
 * purchase results to pending in-app products. ProcessData casts the sub-command to the Shop enum
 * and sends each response to a receiver. The receivers create ShopItemModel entries in
 * ListShopItem on demand and recompute each entry's HasPromotion whenever its config arrives. Only
 * purchase responses produce a model for the caller.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Purchasing;

public class ShopController : BaseController {
    private ShopModel _shopModel;
    private bool _bAllowShowIAP;
    private CardPayModel _cardPay;
    /// <summary>
    /// Maps a transaction ID to its store Product. Entries are added through ListPendingReceipt and
    /// removed by ReceivePurchaseResponse when the server answers.
    /// </summary>
    private Dictionary<string, Product> _listPendingReceipt;

    public ShopController() {
        _className = "ShopController";
        _shopModel = new ShopModel();
        _cardPay = new CardPayModel();
        _listPendingReceipt = new Dictionary<string, Product>();
    }

    #region Singleton
    static private ShopController _instance = null;
    //Ham GetInstance
    public static ShopController GetInstance() {
        if (_instance == null) {
            _instance = new ShopController();
        }
        return _instance;
    }
    #endregion

    #region Properties
    public ShopModel ShopData {
        get { return _shopModel; }
    }
    public CardPayModel CardPay {
        get { return _cardPay; }
        set { _cardPay = value; }
    }   
    public bool AllowShowIAP {
        get { return _bAllowShowIAP; }
        set { _bAllowShowIAP = value; }
    }
    public Dictionary<string, Product> ListPendingReceipt {
        get { return _listPendingReceipt; }
    }
    #endregion Properties

    /// <summary>
    /// Only PURCHASE_RESPONSE assigns model; every other branch returns null.
    /// </summary>
    public override void ProcessData(ref int subCommand, DataTable dt, out BaseModel model) {
        model = null;
        switch ((SubCommand.Shop)subCommand) {
            case SubCommand.Shop.CARDPAY_CONFIG:
                ReceiveCardPay(dt);
                break;

            case SubCommand.Shop.INAPP_CONFIG:
                ReceiveInApp(dt);
                break;

            case SubCommand.Shop.LIST_GIFTCODE:
                ReceiveListGiftCode(dt);
                break;

            case SubCommand.Shop.SMS_CONFIG:
                ReceiveListSms(dt);
                break;

            case SubCommand.Shop.CARDPAY:
                ReceiveCardPayResponse(dt);
                break;
            case SubCommand.Shop.PURCHASE_RESPONSE:
                ReceivePurchaseResponse(dt, ref model);
                break;
        }
    }

    /// <summary>
    /// A known transaction ID marks the result as in-app, hands back its Product and removes the
    /// entry. A second response for the same ID then arrives as non-IAP with a null product.
    /// </summary>
    private void ReceivePurchaseResponse(DataTable dt, ref BaseModel model) {
        bool success = dt.GetValue<bool>("IsSuccess");
        string transID = dt.GetValue<string>("TransactionID");
        Product product = null;
        bool isIAP = true;
        if (!_listPendingReceipt.ContainsKey(transID)) {
            isIAP = false;
        } else {
            isIAP = true;
            product = _listPendingReceipt[transID];
            _listPendingReceipt.Remove(transID);
        }

        model = new PurchaseResModel();
        ((PurchaseResModel)model).UpdateData(success, isIAP, product);
    }

    /// <summary>
    /// Ensures the CARDPAY entry exists before it is indexed. HasPromotion becomes true if any item
    /// has a nonzero Promotion, and an empty list leaves it false.
    /// </summary>
    private void ReceiveCardPay(DataTable dt) {
        if (!CheckExistPrefixID(ShopType.CARDPAY)) {
            _shopModel.ListShopItem.Add(ShopType.CARDPAY, new ShopItemModel(ShopType.CARDPAY));
        }
        List<CardPayItemModel> lItem = dt.GetValue<List<CardPayItemModel>>("ListCardPay");
        _shopModel.ListShopItem[ShopType.CARDPAY].HasPromotion = false;
        for (int i = 0; i < lItem.Count; i++) {
            if (lItem[i].Promotion != 0) {
                _shopModel.ListShopItem[ShopType.CARDPAY].HasPromotion = true;
                break;
            }
        }
        _shopModel.ListCardPay.Clear();
        _shopModel.ListCardPay.AddRange(lItem);
    }
    private void ReceiveInApp(DataTable dt) {
        if (!CheckExistPrefixID(ShopType.IN_APP)) {
            _shopModel.ListShopItem.Add(ShopType.IN_APP, new ShopItemModel(ShopType.IN_APP));
        }
        List<InAppItemModel> lItem = dt.GetValue<List<InAppItemModel>>("ListInApp");
        _shopModel.ListShopItem[ShopType.IN_APP].HasPromotion = false;
        for (int i = 0; i < lItem.Count; i++) {
            // Here Promotion is a string, and any value other than exactly "0", including an empty
            // string, marks a promotion.
            if (lItem[i].Promotion != "0") {
                _shopModel.ListShopItem[ShopType.IN_APP].HasPromotion = true;
                break;
            }
        }
        _shopModel.ListInApp.Clear();
        _shopModel.ListInApp.AddRange(lItem);
    }
    /// <summary>
    /// Groups gift codes by PrefixID, then by Provider. The first item for a provider is kept, and
    /// later items with the same provider, in this call or a later one, are ignored.
    /// </summary>
    private void ReceiveListGiftCode(DataTable dt) {
        List<GiftcodeItemModel> lItem = dt.GetValue<List<GiftcodeItemModel>>("ListGiftCode");
        for (int i = 0; i < lItem.Count; i++) {
            GiftcodeItemModel item = lItem[i];
            ShopType prefixID = item.PrefixID;
            ProviderType provider = item.Provider;
            if (!CheckExistPrefixID(prefixID)) {
                _shopModel.ListShopItem.Add(prefixID, new ShopItemModel(prefixID));
            }
            ShopItemModel itemModel = _shopModel.ListShopItem[prefixID];
            if (!itemModel.CheckExistProvider(provider)) {
                itemModel.ListGiftCode.Add(provider, item);
            }
        }
        CheckPromotionSms();
    }
    /// <summary>
    /// The SMS promotion flag comes from the gift codes stored under ShopType.SMS, not from
    /// ListSmsItem. It is true at the first nonzero Promotion.
    /// </summary>
    private void CheckPromotionSms() {
        if (!_shopModel.ListShopItem.ContainsKey(ShopType.SMS)) {
            return;
        }
        _shopModel.ListShopItem[ShopType.SMS].HasPromotion = false;
        Dictionary<ProviderType, GiftcodeItemModel> dict = _shopModel.ListShopItem[ShopType.SMS].ListGiftCode;
        foreach (KeyValuePair<ProviderType, GiftcodeItemModel> node in dict) {
            if (node.Value.Promotion != 0) {
                _shopModel.ListShopItem[ShopType.SMS].HasPromotion = true;
                return;
            }
        }
    }

    private bool CheckExistPrefixID(ShopType prefixID) {
        Dictionary<ShopType, ShopItemModel> dict = _shopModel.ListShopItem;
        return dict.ContainsKey(prefixID);
    }
    /// <summary>
    /// Refills ListSmsItem in place with the received list.
    /// </summary>
    private void ReceiveListSms(DataTable dt) {
        List<SmsModel> lSms = dt.GetValue<List<SmsModel>>("ListSms");
        _shopModel.ListSmsItem.Clear();
        _shopModel.ListSmsItem.AddRange(lSms);
    }
    /// <summary>
    /// Assigns through the CardPay setter, which replaces the cached CardPayModel object.
    /// </summary>
    private void ReceiveCardPayResponse(DataTable dt) {
        CardPay = dt.GetValue<CardPayModel>("CardPay");
    }
}
