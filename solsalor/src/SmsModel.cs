/// <summary>
/// 持有sms的代码交易数据。
/// </summary>
public class SmsModel : BaseModel {

  /// <summary>
  /// 与sms.购买游戏币nol量交易。
  /// </summary>
  private string _sNCoin;

  /// <summary>
  /// 与sms.折扣的优惠折扣
  /// </summary>
  private string _sPromotion;

  /// <summary>
  /// 与sms交易的现金价值。
  /// </summary>
  private string _sMoney;

  /// <summary>
  /// Sms与sms消息传递收件人交易。
  /// </summary>
  private string _sSmsMess;

  /// <summary>
  /// 前缀ID与sms交易（这意味着A类,氮等）
  /// </summary>
  private string _sPrefixID;

  /// <summary>
  ///短信图标的ID交易。
  /// </summary>
  private string _sIconID;

  /// <summary>
  /// 构建使用默认值的实例。
  /// </summary>
  public SmsModel() {

  }

  /// <summary>
  /// 购买游戏币nol量交易。
  /// </summary>
  public string NCoin {
    get { return _sNCoin; }
  }

  /// <summary>
  /// 折扣的优惠折扣
  /// </summary>
  public string Promotion {
    get { return _sPromotion; }
  }

  /// <summary>
  /// 交易的现金价值。
  /// </summary>
  public string Money {
    get { return _sMoney; }
  }

  /// <summary>
  /// sms消息传递收件人与sms交易。
  /// </summary>
  public string SmsMess {
    get { return _sSmsMess; }
  }

  /// <summary>
  /// 前缀ID与sms交易（这意味着A类,氮等）
  /// </summary>
  public string PrefixID {
    get { return _sPrefixID; }
  }

  /// <summary>
  /// 短信图标的ID交易。
  /// </summary>
  public string IconID {
    get { return _sIconID; }
  }

  /// <summary>
  /// 更新模型属性。
  /// </summary>
  /// <param name="sNCoin">Ñ代币</param>
  /// <param name="sPromotion">促销活动</param>
  /// <param name="sMoney">货币</param>
  /// <param name="sSmsMess">短信息</param>
  /// <param name="sPrefixID">前缀ID</param>
  /// <param name="sIconID">图标ID</param>
  public void UpdateData(string sNCoin, string sPromotion, string sMoney, string sSmsMess,
      string sPrefixID, string sIconID) {
    // Every value is kept as the raw string it arrives as, with no parsing, so coin, promotion and
    // money amounts must be converted by the caller and may be null or not numeric.
    _sNCoin = sNCoin;
    _sPromotion = sPromotion;
    _sMoney = sMoney;
    _sSmsMess = sSmsMess;
    _sPrefixID = sPrefixID;
    _sIconID = sIconID;
  }
}
