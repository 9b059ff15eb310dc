/*
 * Describes one room: channel, ID, bet, play state, player counts, lock, blinds, bet limits and
 * viewers. All values come from the constructor, and every one except NumberWatching can be
 * changed afterwards. BoardListModel keeps these in its server and display lists and matches them
 * by RoomID.
 */
using UnityEngine;

public class RoomModel : BaseModel {
    private int _nChannelID;
    private ChannelModel.CHANNEL_LVL _nChannelLevel;
    private int _nRoomID;
    private long _nGoldBet;
    private bool _bPlaying;
    private int _nCurrentPerson;
    private int _nMaxPerson;
    private bool _bLocked;
    private long _nSmallBlind;
    private long _nBigBlind;
    private long _nMinBet;
    private long _nMaxBet;
    private int _nNumberWatching;

    /// <summary>
    /// Takes thirteen parameters, many of the same type. channelID, roomID, currentPerson and
    /// maxPerson are int, and the blinds and bet limits are long, so argument order must match
    /// exactly.
    /// </summary>
    public RoomModel(int channelID, ChannelModel.CHANNEL_LVL channelLevel, int roomID, long goldBet, bool bPlaying,
        int currentPerson, int maxPerson, bool bLocked, long smallBlind, long bigBlind, long minBet, long maxBet, int numberWatching) {
        _nChannelID = channelID;
        _nChannelLevel = channelLevel;
        _nRoomID = roomID;
        _nGoldBet = goldBet;
        _bPlaying = bPlaying;
        _nCurrentPerson = currentPerson;
        _nMaxPerson = maxPerson;
        _bLocked = bLocked;
        _nSmallBlind = smallBlind;
        _nBigBlind = bigBlind;
        _nMinBet = minBet;
        _nMaxBet = maxBet;
        _nNumberWatching = numberWatching;
    }

    #region methods
    public int ChannelID { get { return _nChannelID; } set { _nChannelID = value; } }
    public ChannelModel.CHANNEL_LVL ChannelLevel { get { return _nChannelLevel; } set { _nChannelLevel = value; } }
    public int RoomID { get { return _nRoomID; } set { _nRoomID = value; } }
    public long GoldBet { get { return _nGoldBet; } set { _nGoldBet = value; } }
    public bool IsPlaying { get { return _bPlaying; } set { _bPlaying = value; } }
    public int CurrentPerson { get { return _nCurrentPerson; } set { _nCurrentPerson = value; } }
    public int MaxPerson { get { return _nMaxPerson; } set { _nMaxPerson = value; } }
    public bool IsLocked { get { return _bLocked; } set { _bLocked = value; } }
    public long SmallBlind { get { return _nSmallBlind; } set { _nSmallBlind = value; } }
    public long BigBlind { get { return _nBigBlind; } set { _nBigBlind = value; } }
    public long MinBet { get { return _nMinBet; } set { _nMinBet = value; } }
    public long MaxBet { get { return _nMaxBet; } set { _nMaxBet = value; } }
    /// <summary>
    /// Has no setter, so only the constructor gives it a value.
    /// </summary>
    public int NumberWatching { get { return _nNumberWatching; } }
    #endregion


    /// <summary>
    /// Full only on exact equality: 6 of 6 is full, 5 of 6 is not. A count above the maximum, such
    /// as 7 of 6, also reads as not full.
    /// </summary>
    public bool IsFullRoom() {
        return _nCurrentPerson == _nMaxPerson;
    }
}
