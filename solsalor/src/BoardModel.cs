/*
 * Plain data holder for one table's channel, room, money, owner, player counts and privacy. Values
 * are set field by field or all at once through Update.
 */
using UnityEngine;

public class BoardModel : BaseModel {
    private int _nChannelID;
    private ChannelModel.CHANNEL_LVL _nChannelLevel;
    private int _nRoomID;
    private int _nRoomMoney;
    private int _nOwnerID;
    private int _nNumberPlayer;
    private int _nTimeQuickPlay;
    private int _nMaxPlayer;
    private bool _bIsPrivateTable;
    /// <summary>
    /// Has no public setter, so only Update assigns it.
    /// </summary>
    private int _nNumberViewer;

    #region property methods
    public BoardModel() {
    }
    public int ChannelID { get { return _nChannelID; } set { _nChannelID = value; } }
    public ChannelModel.CHANNEL_LVL ChannelLevel { get { return _nChannelLevel; } set { _nChannelLevel = value; } }
    public int RoomID { get { return _nRoomID; } set { _nRoomID = value; } }
    public int RoomMoney { get { return _nRoomMoney; } set { _nRoomMoney = value; } }
    public int OwnerID { get { return _nOwnerID; } set { _nOwnerID = value; } }
    public int NumberPlayer { get { return _nNumberPlayer; } set { _nNumberPlayer = value; } }
    public int TimeQuickPlay { get { return _nTimeQuickPlay; } set { _nTimeQuickPlay = value; } }
    public int MaxPlayer { get { return _nMaxPlayer; } set { _nMaxPlayer = value; } }
    public bool IsPrivateTable { get { return _bIsPrivateTable; } set { _bIsPrivateTable = value; } }
    public int NumberViewer { get { return _nNumberViewer; } }
    #endregion

    /// <summary>
    /// Assigns every field except MaxPlayer, which keeps its earlier value and changes only through
    /// its own setter. This is the only place NumberViewer can be set.
    /// </summary>
    public void Update(int channelID, ChannelModel.CHANNEL_LVL channelLevel, int roomID, int roomMoney, int ownerID, int numberPlayer,
        int timeQuickPlay, bool isPrivate, int nNumberViewer) {
        _nChannelID = channelID;
        _nChannelLevel = channelLevel;
        _nRoomID = roomID;
        _nRoomMoney = roomMoney;
        _nOwnerID = ownerID;
        _nNumberPlayer = numberPlayer;
        _nTimeQuickPlay = timeQuickPlay;
        _bIsPrivateTable = isPrivate;
        _nNumberViewer = nNumberViewer;
    }
}
