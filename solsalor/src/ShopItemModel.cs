/// <summary>
/// 商店item模型。
/// </summary>
using System.Collections.Generic;

/// <summary>
/// Groups gift codes for one shop prefix, keyed by provider, so each provider maps to at most one
/// GiftcodeItemModel.
/// </summary>
public class ShopItemModel : BaseModel {

  /// <summary>
  /// 表示是否有项的折扣或促销。
  /// </summary>
  private bool _bHasPromotion;


  /// <summary>
  /// 赠送道具代码的前缀ID.
  /// </summary>
  private ShopType _ePrefixID;

  /// <summary>
  /// 给出不同提供商的礼品代码的列表。
  /// </summary>
  private Dictionary<ProviderType, GiftcodeItemModel> _listGiftCode;

  /// <summary>
  /// 构建带有前缀ID的实例。
  /// </summary>
  /// <param name="prefixID">赠送道具代码的前缀ID</param>
  public ShopItemModel(ShopType prefixID) {
    _ePrefixID = prefixID;
    // The dictionary is created once here; ListGiftCode has no setter and returns this same
    // instance, so callers add codes by changing its contents.
    _listGiftCode = new Dictionary<ProviderType, GiftcodeItemModel>();
  }

  /// <summary>
  /// 表示是否有项的折扣或促销。
  /// </summary>
  public bool HasPromotion {
    get { return _bHasPromotion; }
    set { _bHasPromotion = value; }
  }

  /// <summary>
  /// 赠送道具代码的前缀ID.
  /// </summary>
  public ShopType PrefixID {
    get { return _ePrefixID; }
  }

  /// <summary>
  /// 给出不同提供商的礼品代码的列表。
  /// </summary>
  public Dictionary<ProviderType, GiftcodeItemModel> ListGiftCode {
    get { return _listGiftCode; }
  }

  /// <summary>
  /// Copies the current keys into a new list in the dictionary's enumeration order; an empty
  /// dictionary yields an empty list, and later changes to the dictionary do not change the
  /// returned list.
  /// </summary>
  public List<ProviderType> GetListProvider() {
    var tempListProvider = new List<ProviderType>();
    
    foreach (KeyValuePair<ProviderType, GiftcodeItemModel> item in  _listGiftCode) {
      tempListProvider.Add (item.Key);
    }

    return tempListProvider;
  }

  /// <summary>
  /// Checks keys only, so it returns true even when the value stored for that provider is null.
  /// </summary>
  public bool CheckExistProvider (ProviderType provider) {
    return ListGiftCode.ContainsKey (provider);
  }
}
