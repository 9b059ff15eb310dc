/*
 * Describes one free-coin activity of a given ActivityType, with remaining chances, a title and a
 * completion message, on top of the reward amount and receivable flag kept in FreeCoinAction.
 */
using System;

public class FreeCoinActivityAction : FreeCoinAction {
  /// <summary>
  /// Members get the implicit values 0, 1 and 2 in declaration order, so reordering them changes
  /// any integer stored or compared elsewhere.
  /// </summary>
  public enum ActivityType {
    VIDEO_REWARD,
    SHARE_FB,
    INVITE_FB
  }

  /// <summary>
  /// 余下的机会视频
  /// </summary>
  private int _remainingChance;

  /// <summary>
  /// 赠送活动头
  /// </summary>
  private string _title;

  /// <summary>
  /// 奖赏完成活动的信息。
  /// </summary>
  private string _completeMsg;

  /// <summary>
  /// 类型(视频的奖励机制，Facebook分享或邀请Facebook的朋友)
  /// </summary>
  private ActivityType _type;

  /// <summary>
  /// The base parameterless constructor runs first and leaves money at 0 and the flag false; Init
  /// then stores the given values.
  /// </summary>
  public FreeCoinActivityAction(long money, bool canBeReceive, int remainingChance, string title, string completeMsg, 
    ActivityType type) {
    RemainingChance = remainingChance;
    Title = title;
    _completeMsg = completeMsg;
    _type = type;
    Init (money, canBeReceive);
  }

  /// <summary>
  /// 获取类型(视频的奖励机制，Facebook分享或邀请Facebook的朋友)
/// </summary>
  public ActivityType Type {
    get{ return _type; }
    set{ _type = value; }
  }

  /// <summary>
  /// 获取或设置剩余的机会视频
/// </summary>
  public int RemainingChance {
    get {
      return _remainingChance;
    }
    set {
      _remainingChance = value;
    }
  }

  /// <summary>
  /// 获取或设置礼品活动名称
/// </summary>
  public string Title {
    get {
      return _title;
    }
    set {
      _title = value;
    }
  }

  /// 得到或完整消息活动设置
  public string CompleteMsg {
    get {
      return _completeMsg;
    }
    set{
      _completeMsg = value;
    }
  }

}
