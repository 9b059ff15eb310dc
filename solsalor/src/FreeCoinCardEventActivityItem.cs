/*
 * Models one card-event quest entry: whether its reward was already received, a status text, a
 * quest description and a FreeCoinActionLink to run, plus the inherited reward amount and
 * receivable flag. Every property is a plain read/write with no validation.
 */
using System;

public class FreeCoinCardEventActivityItem : FreeCoinAction {
  /// <summary>
  /// 是否可以接受接受。
  /// </summary>
  private bool _isReceived;

  /// <summary>
  /// 得到或设置请求的行动状态。
  /// </summary>
  private string _status;

  /// <summary>
  /// 给出请求的描述活动。
  /// </summary>
  private string _questDetail;

  /// <summary>
  /// 执行这个请求的动作。
  /// </summary>
  private FreeCoinActionLink _action;

  /// <summary>
  /// The detail argument is stored as QuestDetail and isReceive as IsReceived; Init runs last to
  /// set the inherited money and flag.
  /// </summary>
  public FreeCoinCardEventActivityItem(long money, bool canBeReceive, bool isReceive, string detail, string status, FreeCoinActionLink action) {
    IsReceived = isReceive;
    _status = status;
    _questDetail = detail;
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
  /// 得到或设置请求的行动状态。
  /// </summary>
  public string Status {
    get {
      return _status;
    }
    set {
      _status = value;
    }
  }

  /// <summary>
  /// 得到或设置要求的描述活动。
  /// </summary>
  public string QuestDetail {
    get {
      return _questDetail;
    }
    set {
      _questDetail = value;
    }
  }

  /// <summary>
  /// 得到或设置执行这个请求的动作。
  /// </summary>
  public FreeCoinActionLink Action {
    get {
      return _action;
    }
    set {
      _action = value;
    }
  }
}
