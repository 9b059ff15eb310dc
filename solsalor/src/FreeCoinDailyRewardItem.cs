/// <summary>
/// Daily reward entry: the base reward amount and receivable flag, set through Init, plus an
/// IsReceived flag.
/// </summary>
public class FreeCoinDailyRewardItem : FreeCoinAction{
  /// <summary>
  /// 指示是否已经接受
  /// </summary>
  private bool _isReceived;

  public FreeCoinDailyRewardItem(long money, bool canBeReceive, bool isReceive) {
    IsReceived = isReceive;
    Init (money, canBeReceive);
  }

  /// <summary>
  /// 指示是否已经接受
  /// </summary>
  public bool IsReceived {
    get {
      return _isReceived;
    }
    set {
      _isReceived = value;
    }
  }
}
