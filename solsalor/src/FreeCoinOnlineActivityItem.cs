/*
 * Models an online-time activity: a received flag, a countdown of remaining seconds, the total
 * seconds, a title and a FreeCoinActionLink, plus the reward amount and receivable flag from
 * FreeCoinAction. The constructor stores every argument as given.
 */
using System;

public class FreeCoinOnlineActivityItem : FreeCoinAction {
  /// <summary>
  /// 是否可以接受接受。
  /// </summary>
  private bool _isReceived;

  /// <summary>
  ///在线活动时间倒计时剩余秒。
  /// </summary>
  private int _remainingTime;

  /// <summary>
  /// 在线活动总时间（秒）。
  /// </summary>
  private int _totalTime;

  /// <summary>
  /// 赠送活动头
  /// </summary>
  private string _title;

  /// <summary>
  /// 活动中的动作。
  /// </summary>
  private FreeCoinActionLink _action;

  /// <summary>
  /// totalTime comes before remainingTime in the parameter list; both are int, so swapped arguments
  /// still compile. Nothing keeps remainingTime within 0 to totalTime, and RemainingTime can be set
  /// to any value later. Init runs last to fill the base money and flag.
  /// </summary>
  public FreeCoinOnlineActivityItem(long money, bool canBeReceive, bool isReceive, int totalTime, int remainingTime, string title, FreeCoinActionLink action) {
    IsReceived = isReceive;
    _remainingTime = remainingTime;
    _totalTime = totalTime;
    _title = title;
    _action = action;
    Init (money, canBeReceive);
  }

  /// <summary>
  /// 是否可以接受接受。
  /// </summary>
  public bool IsReceived {
    get {
      return _isReceived;
    }
    set {
      _isReceived = value;
    }
  }

  /// <summary>
  /// 获取或设置在线活动时间倒计时剩余秒。
/// </summary>
  public int RemainingTime {
    get {
      return _remainingTime;
    }
    set {
      _remainingTime = value;
    }
  }

  /// <summary>
/// 获取或设置在线活动总时间（秒）。
/// </summary>
  public int TotalTime {
    get {
      return _totalTime;
    }
    set {
      _totalTime = value;
    }
  }

  /// <summary>
/// 得到或设置赠送的这一类型活动的头
/// </summary>
  public string Title {
    get {
      return _title;
    }
    set {
      _title = value;
    }
  }

  /// 得到或设置活动中的动作
  public FreeCoinActionLink Action {
    get {
      return _action;
    }
    set {
      _action = value;
    }
  }
}
