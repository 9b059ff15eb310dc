/*
 * Extends the user model with a player's in-room state: bet money, seat number and display seat,
 * host and ready flags, friend details, verify status, in-game status, a chat manager and a turn
 * timer. The constructor builds the award list, chat manager and timer before calling Reset,
 * because Reset clears all three and would fail on null. Reset returns the player to an empty
 * seat. The two Update overloads fill identity and room state either from separate values or from
 * another model.
 */
using System.Collections.Generic;
using solsalor.quamelia.proto;

public class UserGameModel : UserModel
{
    public enum VERIFY_STT { NORMAL = 0, TRUST = 1, BLACKLIST = 2 }

    public enum STT_IN_GAME { PLAYING = 0, WAITING = 1, NO_PLAYER = 2, LOCK = 3, SIT_ICON = 4 };

    /// <summary>
    /// FACEBOOK is 0, so a field of this type that was never set reads as FACEBOOK.
    /// </summary>
    public enum FRIEND_TYPE { NORMAL = 1, FACEBOOK = 0 }

    protected long _nBetMoney;

    protected int _nSeatNumber;

    protected int _nSeatDisplay;

    protected bool _bHost;

    protected bool _bReady;

    private bool _bFriend;

    protected FRIEND_TYPE _eFriendType;

    protected List<string> _listIconAward;

    protected UserGameModel.VERIFY_STT _eVerifySTT;

    protected STT_IN_GAME _eStatus;

    /// <summary>
    /// Created once in the constructor and exposed read-only; Reset clears it instead of replacing
    /// it.
    /// </summary>
    private PlayerChatManager _chatManager;

    private bool _bIsGamePlaying;

    protected TimeCountDown _timeTurn;

    public UserGameModel()
    {
        _listIconAward = new List<string>();
        _chatManager = new PlayerChatManager();
        _timeTurn = new TimeCountDown();
        Reset();
    }

    public long BetMoney
    {
        get
        {
            return _nBetMoney;
        }
        set
        {
            _nBetMoney = value;
        }
    }

    public int SeatNumber
    {
        get
        {
            return _nSeatNumber;
        }
        set
        {
            _nSeatNumber = value;
        }
    }

    public int SeatDisplay
    {
        get
        {
            return _nSeatDisplay;
        }
        set
        {
            _nSeatDisplay = value;
        }
    }

    public bool IsHost
    {
        get
        {
            return _bHost;
        }
        set
        {
            _bHost = value;
        }
    }

    public bool IsReady
    {
        get
        {
            return _bReady;
        }
        set
        {
            _bReady = value;
        }
    }

    public bool IsFriend
    {
        get
        {
            return _bFriend;
        }
        set
        {
            _bFriend = value;
        }
    }

    public FRIEND_TYPE FriendType
    {
        get
        {
            return _eFriendType;
        }
        set
        {
            _eFriendType = value;
        }
    }

    public UserGameModel.VERIFY_STT VerifySTT
    {
        get
        {
            return _eVerifySTT;
        }
        set
        {
            _eVerifySTT = value;
        }
    }

    public STT_IN_GAME Status
    {
        get
        {
            return _eStatus;
        }
        set
        {
            _eStatus = value;
        }
    }

    public PlayerChatManager ChatManager
    {
        get
        {
            return _chatManager;
        }
    }

    public bool IsGamePlaying
    {
        get
        {
            return _bIsGamePlaying;
        }
        set
        {
            _bIsGamePlaying = value;
        }
    }

    public TimeCountDown TimeTurn
    {
        get
        {
            return _timeTurn;
        }
    }

    public virtual void Reset()
    {
        // Marks the seat empty: user ID and both seat numbers become -1 and the status becomes
        // NO_PLAYER. Display name, bet money, friend fields and the game-playing flag are not
        // touched, so they keep their previous values. Subclasses may override this to clear more.
        _nUserID = -1;
        _sUsername = string.Empty;
        _sAvatar = string.Empty;
        _nMoney = 0;
        _nLevel = 0;
        _bReady = false;
        _bHost = false;
        _nSeatNumber = -1;
        _nSeatDisplay = -1;
        _eVerifySTT = UserGameModel.VERIFY_STT.NORMAL;
        _eStatus = STT_IN_GAME.NO_PLAYER;
        _listIconAward.Clear();
        _chatManager.Clear();
        _timeTurn.Reset();
    }

    public void Update(int userID, string userName, string avatarPath, long money, int level, bool isReady, bool isHost, int seatNumber, UserGameModel.VERIFY_STT eVerifyStt, bool isPlaying)
    {
        // Sets identity and room fields in one call; seat display, status, bet money and friend
        // fields are left as they were.
        _nUserID = userID;
        _sUsername = userName;
        _sAvatar = avatarPath;
        _nMoney = money;
        _nLevel = level;
        _bReady = isReady;
        _bHost = isHost;
        _nSeatNumber = seatNumber;
        _eVerifySTT = eVerifyStt;
        _bIsGamePlaying = isPlaying;
    }

    public void Update(UserGameModel model)
    {
        // Copies from another model through its getters; model must not be null.
        _nUserID = model.UserID;
        _sUsername = model.UserName;
        _sAvatar = model.Avatar;
        _nMoney = model.Money;
        _nLevel = model.Level;
        _bReady = model.IsReady;
        _nSeatNumber = model.SeatNumber;
        _eVerifySTT = model.VerifySTT;
        _bIsGamePlaying = model.IsGamePlaying;
    }

    public virtual void ClearUnUseData()
    {
    }

    public override string GetDescript()
    {
        // Appends the room fields to the base UserModel description.
        return base.GetDescript() + " -- Ready: " + _bReady + " -- Host: " + _bHost + " -- SeatNumber: " + _nSeatNumber + " -- SeatDisplay: " + _nSeatDisplay + " -- VerifySTT: " + _eVerifySTT + " -- StatusGame: " + _eStatus;
    }
}
