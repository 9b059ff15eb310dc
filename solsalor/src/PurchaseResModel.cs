using UnityEngine;
using UnityEngine.Purchasing;

/// <summary>
/// IOSに購入する際に反応するデータのModel.
/// </summary>
public class PurchaseResModel : BaseModel {

  /// <summary>
  /// 購入が成功したかどうかのフラグ.
  /// </summary>
  private bool _bIsSuccess;

  /// <summary>
  /// 購入が保留中のアイテムが存在すかどうかのフラグ.
  /// </summary>
  private bool _bHasProduct;

  /// <summary>
  /// 購入が保留中のアイテム。
  /// </summary>
  private Product _productPending;

  /// <summary>
  /// 默认构造函数。
  /// </summary>
  public PurchaseResModel() {
  }

  /// <summary>
  /// 购买是否成功的标志。
  /// </summary>
  public bool IsSuccess {
    get { return _bIsSuccess; }
  }

  /// <summary>
  /// 挂起等待产品购买标志。
  /// </summary>
  public bool HasProduct {
    get { return _bHasProduct; }
  }

  /// <summary>
  /// 使物品购买等待。
  /// </summary>
  public Product ProductPending {
    // May be null when no purchase is pending; this model only holds the Unity IAP Product
    // reference and does not confirm or finish it.
    get { return _productPending; }
  }

  /// <summary>
  /// 更新数据。
  /// </summary>
  /// <param name="bIsSucess">买购成功的标志。</param>
  /// <param name="bHasProduct">项目购买标志等待完成。</param>
  /// <param name="productPending">项目购买待完成。</param>
  public void UpdateData(bool bIsSucess, bool bHasProduct, Product productPending) {
    // The three values are stored independently; nothing here ties HasProduct to whether
    // productPending is null, so callers should check both.
    _bIsSuccess = bIsSucess;
    _bHasProduct = bHasProduct;
    _productPending = productPending;
  }
}
