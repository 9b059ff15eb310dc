/*
 * Holds the lobby state for one game: the channel list, the current channel choice, the rooms
 * received from the server, and a separate list of rooms shown in the board list. Room updates
 * arrive through UpdateListRoomServer, while ListRoomDisplay is filled only by AddRoomDisplay. The
 * two room lists therefore change independently of each other.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Du lieu phan board list
/// </summary>
public class BoardListModel : BaseModel {

    /// <summary>
    /// Position in _listChannelModel that GetCurrentChannel reads. Nothing here keeps it in step
    /// with CurChannelID.
    /// </summary>
    private int _currentChannelIndex;
    private GameModel.TYPE _currentGameID;
    private ChannelModel.CHANNEL_LVL _eCurChannelLevel;
    private int _nCurChannelID;

    private List<ChannelModel> _listChannelModel;
    private List<RoomModel> _listRoomServer;
    private List<RoomModel> _listRoomDisplay;//list dang duoc show trong bang` boardlist

    public BoardListModel() {
        _listChannelModel = new List<ChannelModel>();
        _listRoomServer = new List<RoomModel>();
        _listRoomDisplay = new List<RoomModel>();
    }

    #region property methods
    public GameModel.TYPE CurrentGameID {
        get {
            return _currentGameID;
        }
        set {
            _currentGameID = value;
        }
    }
    public ChannelModel.CHANNEL_LVL CurChannelLevel { get { return _eCurChannelLevel; } set { _eCurChannelLevel = value; } }
    public int CurChannelID { get { return _nCurChannelID; } set { _nCurChannelID = value; } }
    public List<ChannelModel> ListChannelModel { get { return _listChannelModel; } }
    public List<RoomModel> ListRoomServer { get { return _listRoomServer; } }
    public List<RoomModel> ListRoomDisplay { get { return _listRoomDisplay; } }
    public int CurrentChannelIndex { get { return _currentChannelIndex; } set { _currentChannelIndex = value; } }
    #endregion

    #region channel quick play method
    public void AddChannel(ChannelModel model) {
        _listChannelModel.Add(model);
    }

    public void AddListChannel(List<ChannelModel> list) {
        _listChannelModel.AddRange(list);
    }

    public void ClearChannel() {
        _listChannelModel.Clear();
    }

    /// <summary>
    /// Returns null when index is at or past the end, e.g. index 2 on a two-channel list.
    /// </summary>
    public ChannelModel GetChannelAtIndex(int index) {
        ChannelModel model = null;
        if(index < _listChannelModel.Count) {
            model = _listChannelModel[index];
        }
        return model;
    }

    /// <summary>
    /// No bounds check here, so CurrentChannelIndex must point inside the channel list before this
    /// is called, or the list indexer throws.
    /// </summary>
    public ChannelModel GetCurrentChannel() {
        return _listChannelModel[_currentChannelIndex];
    }
    #endregion

    #region room server method

    public void AddRoomServer(RoomModel model) {
        _listRoomServer.Add(model);
    }

    public void AddListRoomServer(List<RoomModel> list) {
        _listRoomServer.AddRange(list);
    }

    /// <summary>
    /// Replaces, in place, each server room whose RoomID is a key in the dictionary. For rooms 5
    /// and 7 and a dictionary holding only key 7, just the second slot gets the new object. Keys
    /// with no matching room are ignored, not added. Because the slot receives a new reference, a
    /// RoomModel already added to ListRoomDisplay keeps its old values.
    /// </summary>
    public void UpdateListRoomServer(Dictionary<int, RoomModel> listUpdatedElements) {
        for(int i = 0; i < _listRoomServer.Count; i++) {
            if(listUpdatedElements.ContainsKey(_listRoomServer[i].RoomID)) {
                _listRoomServer[i] = listUpdatedElements[_listRoomServer[i].RoomID];
            }
        }
    }
       
    public void ClearRoomServer() {
        _listRoomServer.Clear();
    }

    public void AddRoomDisplay(RoomModel model) {
        _listRoomDisplay.Add(model);
    }

    public void ClearRoomDisplay() {
        _listRoomDisplay.Clear();
    }

    /// <summary>
    /// Same upper-bound check as GetChannelAtIndex: an index past the end gives null.
    /// </summary>
    public RoomModel GetRoomDisplayAtIndex(int index) {
        RoomModel model = null;
        if(index < _listRoomDisplay.Count) {
            model = _listRoomDisplay[index];
        }
        return model;
    }

    #endregion
}
