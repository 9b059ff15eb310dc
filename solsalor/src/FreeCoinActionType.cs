/// <summary>
/// 与列出的不同类型连续的取得金币的方法。
/// </summary>
using System;

/// <summary>
/// Describes one free-coin category for the list of ways to earn coins; everything is set in the
/// constructor and stays changeable through setters.
/// </summary>
public class FreeCoinActionType {

  /// <summary>
  /// 标识对应于类型。
  /// </summary>
  private int _id;

  /// <summary>
  /// 类型的FreeCoinActionType。
  /// </summary>
  private FreeCoinModel.FreeCoinType _type;

  /// <summary>
  /// 给出的类型的标题。
  /// </summary>
  public string _title;

  /// <summary>
  /// 表示是否当前行动。
  /// </summary>
  private bool _isActive;

  /// <summary>
  /// 表示是否行动是可得的。
  /// </summary>
  private FreeCoinReceiveStatusType _receiveStatus;

  /// <summary>
  /// Records whether this entry came from cached data instead of a fresh load; only the constructor
  /// and the IsCacheData setter change it.
  /// </summary>
  private bool _isCacheData;

  public FreeCoinActionType(int id, FreeCoinModel.FreeCoinType type, string title, bool isActive, FreeCoinReceiveStatusType receiveStatus, bool isCacheData) {
    _id = id;
    _type = type;
    _title = title;
    _isActive = isActive;
    _receiveStatus = receiveStatus;
    _isCacheData = isCacheData;
  }

  /// <summary>
  /// 得到或设置行动标识。
  /// </summary>
  public int Id {
    get {
      return _id;
    }
    set {
      _id = value;
    }
  }

  /// <summary>
  /// 得到或设置标识的类型。
  /// </summary>
  public FreeCoinModel.FreeCoinType Type {
    get {
      return _type;
    }
    set {
      _type = value;
    }
  }

  /// <summary>
  /// 得到或设置标题的类型。
  /// </summary>
  public string Title {
    get {
      return _title;
    }
    set {
      _title = value;
    }
  }

  /// <summary>
  /// 得到或设置一个活动的标识。
  /// </summary>
  public bool IsActive {
    get {
      return _isActive;
    }
    set {
      _isActive = value;
    }
  }

  /// <summary>
  /// 是否可以该类型的行动是可得的。
/// </summary>
  internal FreeCoinReceiveStatusType ReceiveStatus {
    get {
      return _receiveStatus;
    }
    set {
      _receiveStatus = value;
    }
  }

  public bool IsCacheData {
    get {
      return _isCacheData;
    }
    set {
      _isCacheData = value;
    }
  }
}
