/*
 * Holds the shop's lists of in-app, card-pay and SMS items, a map of one item per ShopType, the
 * last ShopType used and a last-sync value. The collections are created once in the constructor
 * and exposed through getters only. Callers therefore fill and empty the same instances rather
 * than replacing them.
 */
using System.Collections.Generic;
using UnityEngine;

public class ShopModel : BaseModel
{
    private float _lastSync;
    private ShopType _lastShopType;

    private List<InAppItemModel> _listInAppItem;

    private List<CardPayItemModel> _listCardPayItem;

    private List<SmsModel> _listSmsItem;

    private Dictionary<ShopType, ShopItemModel> _listShopItem;

    public ShopModel()
    {
        // A new model starts on CARDPAY with a last-sync value of 0.
        _lastShopType = ShopType.CARDPAY;
        _lastSync = 0;
        _listInAppItem = new List<InAppItemModel>();
        _listCardPayItem = new List<CardPayItemModel>();
        _listShopItem = new Dictionary<ShopType, ShopItemModel>();
        _listSmsItem = new List<SmsModel>();
    }

    public List<InAppItemModel> ListInApp
    {
        get
        {
            return _listInAppItem;
        }
    }

    public List<CardPayItemModel> ListCardPay
    {
        get
        {
            return _listCardPayItem;
        }
    }

    public List<SmsModel> ListSmsItem
    {
        get
        {
            return _listSmsItem;
        }
    }

    public Dictionary<ShopType, ShopItemModel> ListShopItem
    {
        get
        {
            return _listShopItem;
        }
    }

    public float LastSync
    {
        get
        {
            return _lastSync;
        }
        set
        {
            _lastSync = value;
        }
    }

    public ShopType LastShopType
    {
        get
        {
            return _lastShopType;
        }
        set
        {
            _lastShopType = value;
        }
    }
}
