/*
 * Read-only snapshot of a friend: identity, profile, online and in-game status, the game, channel
 * and room the friend is in, and room money and password for an invitation. All fields change
 * together through one UpdateData call; there are no setters.
 */
using UnityEngine;
using System;

public class FriendModel : BaseModel {
    private int _nUserID;
    private String _sUsername;
    private String _sDisplayname;
    private String _sAvatar;
    private int _nAge;
    private bool _bIsMale;
    private int _nLevel;
    private long _nMoney;
    private bool _bIsOnline;
    private bool _bIsPlayGame;
    private int _nTypeFriend;
    private GameModel.TYPE _nGameID;
    private int _nChannelID;
    private ChannelModel.CHANNEL_LVL _nChannelLevel;
    private int _nRoomID;
    private int _nMaxPlayer;
    private int _nNumberPlayingPlayer;
    /// <summary>
    /// Kept as the String it was given, with no parsing.
    /// </summary>
    private String _sLastLogin;
    //invitation
    private int _nRoomMoney;
    private String _sRoomPass;

    #region property methods
    public int UserID { get { return _nUserID; } }
    public String Username { get { return _sUsername; } }
    public String DisplayName { get { return _sDisplayname; } }
    public String Avatar { get { return _sAvatar; } }
    public int Age { get { return _nAge; } }
    public bool IsMale { get { return _bIsMale; } }
    public int Level { get { return _nLevel; } }
    public long Money { get { return _nMoney; } }
    public bool IsOnline { get { return _bIsOnline; } }
    public bool IsPlayGame { get { return _bIsPlayGame; } }
    public int TypeFriend { get { return _nTypeFriend; } }
    public GameModel.TYPE GameID { get { return _nGameID; } }
    public int ChannelID { get { return _nChannelID; } }
    public ChannelModel.CHANNEL_LVL ChannelLevel { get { return _nChannelLevel; } }
    public int RoomID { get { return _nRoomID; } }
    public int MaxPlayer { get { return _nMaxPlayer; } }
    public int NumberPlayingPlayer { get { return _nNumberPlayingPlayer; } }
    public String LastLogin { get { return _sLastLogin; } }
    public int RoomMoney { get { return _nRoomMoney; } }
    public String RoomPass { get { return _sRoomPass; } }
    #endregion

    /// <summary>
    /// Assigns all twenty fields from twenty parameters. nPlayingRoomID is stored as RoomID, and
    /// nTypeFriend is written last even though it sits in the middle of the list. Callers must keep
    /// the parameter order, since neighbours share types: nChannelID, nPlayingRoomID and nMaxPlayer
    /// are all int, so a swap still compiles.
    /// </summary>
    public void UpdateData(int nUserID, String sUsername, String sDisplayName, String sAvatar,
        int nAge, bool isMale, int nLevel, long nMoney, bool isOnline, bool isPlayGame, int nTypeFriend,
        GameModel.TYPE nGameID, int nChannelID, ChannelModel.CHANNEL_LVL nChannelLevel, int nPlayingRoomID,
        int nMaxPlayer, int nNumberPlayingPlayer, String sLastLogin, int nRoomMoney, String sRoomPass) {
        _nUserID = nUserID;
        _sUsername = sUsername;
        _sDisplayname = sDisplayName;
        _sAvatar = sAvatar;
        _nAge = nAge;
        _bIsMale = isMale;
        _nLevel = nLevel;
        _nMoney = nMoney;
        _bIsOnline = isOnline;
        _bIsPlayGame = isPlayGame;
        _nGameID = nGameID;
        _nChannelID = nChannelID;
        _nChannelLevel = nChannelLevel;
        _nRoomID = nPlayingRoomID;
        _nMaxPlayer = nMaxPlayer;
        _nNumberPlayingPlayer = nNumberPlayingPlayer;
        _sLastLogin = sLastLogin;
        _nRoomMoney = nRoomMoney;
        _sRoomPass = sRoomPass;
        _nTypeFriend = nTypeFriend;
    }
}
