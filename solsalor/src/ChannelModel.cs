/*
 * Describes one channel: its ID, skill level, total and playing room counts, and an active flag.
 * These are set through the properties or all together by Update.
 */
using UnityEngine;

/// <summary>
/// Dữ liệu của phần board list
/// </summary>
public class ChannelModel : BaseModel {
    /// <summary>
    /// The numeric values 0 to 2 match what InvitePlayGameModel.ChannelLevelToInt returns for each
    /// level.
    /// </summary>
    public enum CHANNEL_LVL {
        BEGINNER = 0,
        AMATEUR = 1,
        PRO = 2
    }

    private int _nChannelID;
    private CHANNEL_LVL _nChanelLevel;
    private int _nTotalRoom;
    private int _nPlayingRoom;
    private bool _bHasActive;

    public ChannelModel() {
    }

    public int ChannelID { get { return _nChannelID; } set { _nChannelID = value; } }
    public CHANNEL_LVL ChannelLevel { get { return _nChanelLevel; } set { _nChanelLevel = value; } }
    public int TotalRoom { get { return _nTotalRoom; } set { _nTotalRoom = value; } }
    public int PlayingRoom { get { return _nPlayingRoom; } set { _nPlayingRoom = value; } }
    public bool HasActive { get { return _bHasActive; } set { _bHasActive = value; } }


    /// <summary>
    /// Overwrites all five fields at once.
    /// </summary>
    public void Update(int channelID, CHANNEL_LVL channelLevel, int totalRoom, int playingRoom, bool hasActive) {
        _nChannelID = channelID;
        _nChanelLevel = channelLevel;
        _nTotalRoom = totalRoom;
        _nPlayingRoom = playingRoom;
        _bHasActive = hasActive;
    }
}
