/*
 * Holds one piece of user feedback: the scene it came from, whether it is shown as a dialog or a
 * popup, its text, an NCoin value and an image link. The constructor copies all five arguments
 * into fields without checks, and each property reads or overwrites one field, so null strings or
 * any int pass through unchanged.
 */
using System;

/// <summary>
/// 数据提供反馈的用户
/// </summary>
public class FeedbackUserModel : BaseModel {

  /// <summary>
  /// Each named scene has a value from 1 to 7 except NONE, which is -10; casting an int that
  /// matches no member gives an unnamed Scene without error.
  /// </summary>
  public enum Scene {
    NONE = -10,
    MENU = 1,
    SHOP = 2,
    FRIEND = 3,
    PROFILE = 4,
    LOBBY = 5,
    BOARDLIST = 6,
    POKER = 7
  }

  public enum FeedbackType {
    DIALOG = 1,
    POPUP = 2
  }

  /// <summary>
  /// 反馈场景
  /// </summary>
  private FeedbackUserModel.Scene _eCurScene;

  /// <summary>
  /// 类型反馈
  /// </summary>
  private FeedbackUserModel.FeedbackType _eType;

  /// <summary>
  /// 交互的内容
  /// </summary>
  private string _sContent;

  /// <summary>
  ///NCoin的反馈信息
  /// </summary>
  private int _nNCoinValue;

  /// <summary>
  /// 在反馈图片链接
  /// </summary>
  private string _sImageLink;

  public FeedbackUserModel(FeedbackUserModel.Scene eCurScene, FeedbackUserModel.FeedbackType eType, string sContent, int nNcoinValue, string sImageLink) {
    _eCurScene = eCurScene;
    _eType = eType;
    _sContent = sContent;
    _nNCoinValue = nNcoinValue;
    _sImageLink = sImageLink;
  }


  public FeedbackUserModel.Scene CurScene {
    get { return _eCurScene; }
    set { _eCurScene = value; }
  }

  public FeedbackUserModel.FeedbackType Type {
    get { return _eType; }
    set { _eType = value; }
  }

  public string Content {
    get { return _sContent; }
    set { _sContent = value; }
  }

  public int NCoinValue {
    get { return _nNCoinValue; }
    set { _nNCoinValue = value; }
  }

  public string ImageLink {
    get { return _sImageLink; } 
    set { _sImageLink = value; }
  }
}
