/*
 * Holds a game invitation: channel, room, password, game, stake, inviter and players, plus a
 * TimeLeft value and a public flag. Acceptance checks combine TimeLeft with a blocking expiry
 * stored in the shared PlayerLocalSetting instance, so SetBlockingExpireTime affects every
 * invitation at once. Reset returns an instance to its empty defaults so it can be reused.
 */
using UnityEngine;

public class InvitePlayGameModel : BaseModel {
    private string description;
    private int _chanlelId;
    private ChannelModel.CHANNEL_LVL _channelLevel;
    private int _roomID;
    private string _password;
    private int _gameID;
    private int _roomMoney;
    private string _inviteName;
    private float _timeLeft;
    private bool _isPublic;
    private string _playerInRoom;

    #region constructor methods
    /// <summary>
    /// Starts TimeLeft at Constant.INVITE_DIALOG_SHOW_TIME. IsPublic is true only for an empty
    /// password: "" gives public, "abc" gives private. The password must be non-null because its
    /// Length is read.
    /// </summary>
    public InvitePlayGameModel(string des, int channelID, ChannelModel.CHANNEL_LVL channelLevel, int roomID, string password,
        int gameID, int roomMoney, string invitorName, string players) {
        Description = des;
        ChanlelId = channelID;
        ChannelLevel = channelLevel;
        RoomID = roomID;
        Password = password;
        GameID = gameID;
        RoomMoney = roomMoney;
        InviteName = invitorName;
        _timeLeft = Constant.INVITE_DIALOG_SHOW_TIME;
        _playerInRoom = players;
        _isPublic = password.Length == 0;
    }

    /// <summary>
    /// Starts with TimeLeft -1, which CanAcceptInvite treats as open. Other fields stay at their
    /// defaults of null strings and zeros.
    /// </summary>
    public InvitePlayGameModel() {
        _timeLeft = -1;
        PlayerLocalSetting setting = PlayerLocalSetting.GetInstance();
    }
    #endregion

    #region Properties methods
    public string Description {
        get {
            return description;
        }
        set {
            description = value;
        }
    }
    public int ChanlelId {
        get {
            return _chanlelId;
        }
        set {
            _chanlelId = value;
        }
    }
    public ChannelModel.CHANNEL_LVL ChannelLevel {
        get {
            return _channelLevel;
        }
        set {
            _channelLevel = value;
        }
    }
    /// <summary>
    /// Maps BEGINNER to 0, AMATEUR to 1 and PRO to 2, the same as the enum values. Any value
    /// outside those three gives 0.
    /// </summary>
    public int ChannelLevelToInt() {
        switch(_channelLevel) {
            case ChannelModel.CHANNEL_LVL.AMATEUR:
                return 1;
            case ChannelModel.CHANNEL_LVL.BEGINNER:
                return 0;
            case ChannelModel.CHANNEL_LVL.PRO:
                return 2;
            default:
                return 0;
        }
    }
    public int RoomID {
        get {
            return _roomID;
        }
        set {
            _roomID = value;
        }
    }
    public string Password {
        get {
            return _password;
        }
        set {
            _password = value;
        }
    }
    public int GameID {
        get {
            return _gameID;
        }
        set {
            _gameID = value;
        }
    }
    public string InviteName {
        get {
            return _inviteName;
        }
        set {
            _inviteName = value;
        }
    }
    public float TimeLeft {
        get {
            return _timeLeft;
        }
        set {
            _timeLeft = value;
        }
    }
    public int RoomMoney {
        get {
            return _roomMoney;
        }
        set {
            _roomMoney = value;
        }
    }
    public bool IsPublic {
        get {
            return _isPublic;
        }
        set {
            _isPublic = value;
        }
    }
    public string PlayerInRoom {
        get {
            return _playerInRoom;
        }
        set {
            _playerInRoom = value;
        }
    }
    #endregion

    #region utilities methods
    /// <summary>
    /// True only when TimeLeft is negative and the stored blocking expiry is not later than
    /// Utils.TimeNow(). With TimeLeft -1 and an expiry of 100, a time of 150 allows acceptance and
    /// a time of 90 does not. An invitation built by the full constructor with a positive TimeLeft
    /// returns false.
    /// </summary>
    public bool CanAcceptInvite() {
        return TimeLeft<0 && !(PlayerLocalSetting.GetInstance().ExpireBlockingTime>Utils.TimeNow());
    }
    /// <summary>
    /// Writes to the shared setting, not to this instance.
    /// </summary>
    public void SetBlockingExpireTime(double expireTime) {
        PlayerLocalSetting.GetInstance().ExpireBlockingTime=expireTime;
    }
    /// <summary>
    /// Leaves TimeLeft at -1, no dialog open, as the constructor does. IsPublic is not reset.
    /// </summary>
    public void Reset() {
        // GameID -1 equals GameModel.TYPE.NONE. ChanlelId 1 together with AMATEUR is the channel
        // an instance is reset to.
        Description = string.Empty;
        ChanlelId = 1;
        ChannelLevel = ChannelModel.CHANNEL_LVL.AMATEUR;
        RoomID = 0;
        Password = string.Empty;
        GameID = -1;
        RoomMoney = -1;
        InviteName = string.Empty;
        _timeLeft = -1;
        _playerInRoom = string.Empty;
    }

    #endregion
}
