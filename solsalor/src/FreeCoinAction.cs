/// <summary>
/// Base for every free-coin reward; subclasses call Init at the end of their constructors to set
/// the amount and the claimable flag.
/// </summary>
public class FreeCoinAction {

  /// <summary>
  /// 钱,你可以接受成功的行动完成。
  /// </summary>
  private long _moneyOnSuccess;

  /// <summary>
  /// 标志，将采取可以接受完成。
  /// </summary>
  private bool _canBeReceived;

  public FreeCoinAction(){
    
  }

  /// <summary>
  /// 钱,你可以接受成功的行动完成。
  /// </summary>
  public long MoneyOnSuccess {
    get {
      return _moneyOnSuccess;
    }
    set {
      _moneyOnSuccess = value;
    }
  }

  /// <summary>
  /// 标志，将采取可以接受完成。
  /// </summary>
  public bool CanBeReceived {
    get {
      return _canBeReceived;
    }
    set {
      _canBeReceived = value;
    }
  }

  /// <summary>
  /// 通用的初始化方法
  /// </summary>
  protected void Init(long money, bool canBeReceive){
    // Init is protected, so only subclasses set both values together; the public setters can still
    // change them one at a time later.
    _moneyOnSuccess = money;
    _canBeReceived = canBeReceive;
  }

}
