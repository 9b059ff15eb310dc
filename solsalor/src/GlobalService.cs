/*
 * A single shared GlobalService, created lazily, turns client actions into requests. Each On...
 * method fills a DataTable with a main command, a subcommand and named fields. Most pass it to
 * SendData, which has MessageFactory build the message and queues a SendModel on the
 * GlobalMessageHandler. The rest pass it to RequestLocalMessage, which hands it to the handler's
 * DispatchLocalMessage without building a message. The constructor creates one NetworkController
 * and one handler, and every method works through that pair. Connect must attach the controller to
 * the handler before it opens the socket; if the socket is already up, it queues client info and
 * then login.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using pbc = global::Google.ProtocolBuffers;


using solsalor.quamelia.proto;

public class GlobalService
{
    //Network is EveryWhere
    public NetworkController _networkController;
    /// <summary>
    /// Queue and dispatcher shared by every request method: SendData adds outgoing models to it,
    /// RequestLocalMessage dispatches through it, and Pending/ResumeProcess flip its pending flag.
    /// </summary>
    GlobalMessageHandler _globalMessageHanlde;
    /// <summary>
    /// Used only as the prefix passed to Utils.GetPrefixLog in the SendData log line.
    /// </summary>
    private string _className = "GlobalService";

    /// <summary>
    /// Private, so GetIntansce is the only way to get an instance. Each construction makes a new
    /// controller and handler, but the controller is not linked to the handler until Connect or
    /// Reconnect calls SetNetworkController.
    /// </summary>
    private GlobalService()
    {
        _networkController = new NetworkController();
        _globalMessageHanlde = new GlobalMessageHandler();

    }

    /// <summary>
    /// Static holder for the shared instance. GetIntansce fills it when it is null, and Reset
    /// clears it.
    /// </summary>
    static GlobalService _instance = null;
    #region FRIEND PROCESS

    /// <summary>
    /// Sends only the FRIEND main command and the FRIEND_REQUEST subcommand, with no extra fields.
    /// </summary>
    public void OnFriendRequestListGame()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.FRIEND);
        dt.Add(MessageCommand.SubCommand, FriendCommand.FRIEND_REQUEST);
        SendData(dt);
    }
    /// <summary>
    /// The caller's id goes into the table under "UserID" unchanged. No check is made on it before
    /// it is queued.
    /// </summary>
    public void OnFriendAddFriend(int nUserID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.FRIEND);
        dt.Add(MessageCommand.SubCommand, FriendCommand.ADDFRIEND);
        dt.Add("UserID", nUserID);
        SendData(dt);
    }
    /// <summary>
    /// Builds the same shape as OnFriendAddFriend; only the subcommand differs (REMOVEFRIEND
    /// instead of ADDFRIEND).
    /// </summary>
    public void OnFriendRemoveFriend(int nUserID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.FRIEND);
        dt.Add(MessageCommand.SubCommand, FriendCommand.REMOVEFRIEND);
        dt.Add("UserID", nUserID);
        SendData(dt);
    }
    /// <summary>
    /// Fills the table with exactly the same two keys and values as OnFriendRequestListGame, so the
    /// two calls produce identical requests.
    /// </summary>
    public void OnFriendRequestListFriend()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.FRIEND);
        dt.Add(MessageCommand.SubCommand, FriendCommand.FRIEND_REQUEST);
        SendData(dt);
    }
    /// <summary>
    /// The search text is stored as given under "Content"; an empty or null string is passed on to
    /// MessageFactory as is.
    /// </summary>
    public void OnFriendSearch(string sContent)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.FRIEND);
        dt.Add(MessageCommand.SubCommand, FriendCommand.SEARCH_FRIEND);
        dt.Add("Content", sContent);
        SendData(dt);
    }
    /// <summary>
    /// The list reference itself is stored under "listFriendInvited".
    /// </summary>
    public void OnFriendRequestInviteFb(List<string> listFriendIDs)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.FRIEND);
        dt.Add(MessageCommand.SubCommand, FriendCommand.LIST_FRIEND_INVITED_FB);
        dt.Add("listFriendInvited", listFriendIDs);
        SendData(dt);
    }
    public void OnFriendRequestShareFb()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.FRIEND);
        // Only the two command keys are set; no other field is added before sending.
        dt.Add(MessageCommand.SubCommand, FriendCommand.SHARE_FACEBOOK_RESPONSE);

        SendData(dt);
    }
    #endregion
    /// <summary>
    /// Lazy singleton accessor. The first call runs the private constructor, and later calls return
    /// the same object. After Reset clears the field, the next call builds a fresh instance with a
    /// new controller and a new handler.
    /// </summary>
    public static GlobalService GetIntansce()
    {
        if (_instance == null)
        {
            _instance = new GlobalService();

        }
        return _instance;
    }
    /// <summary>
    /// Two branches. If IsRealConnected is false, the controller is attached to the handler and a
    /// connection is started. Otherwise nothing is reopened; the client-info request and the login
    /// request are queued in that order through SendData.
    /// </summary>
    public void Connect()
    {
        // Uses IsRealConnected, not IsConnected, so the choice here follows the stricter of the
        // two controller checks exposed below.
        if (!_networkController.IsRealConnected())
        {
            // Attaching must come before Connect so that the handler already holds the controller
            // when the socket opens.
            _globalMessageHanlde.SetNetworkController(_networkController);
            _networkController.Connect();
        }
        else
        {
            // Client info is queued before login, so it is handed to AddMessageToSend first.
            OnSysRequestClientInfo();
            OnSysRequestLogin();
        }
    }

    /// <summary>
    /// Only clears the static reference. It does not call CleanUp, so the old instance's controller
    /// and handler are not shut down by this method.
    /// </summary>
    public void Reset()
    {
        _instance = null;
    }

    /// <summary>
    /// Same two steps as the first branch of Connect, but with no connection check. It re-attaches
    /// and connects even when a socket is already reported as connected.
    /// </summary>
    public void Reconnect()
    {
        _globalMessageHanlde.SetNetworkController(_networkController);
        _networkController.Connect();
    }
    /// <summary>
    /// Reports the controller's IsConnected result; IsSocketRealConnected below reports the
    /// separate IsRealConnected check.
    /// </summary>
    public bool IsSocketConnected()
    {
        return _networkController.IsConnected();
    }
    public bool IsSocketRealConnected()
    {
        return _networkController.IsRealConnected();
    }
    /// <summary>
    /// Shuts the socket first and then stops the handler, so both halves of the shared pair are
    /// brought down. Compare CloseSocket, which leaves the handler running.
    /// </summary>
    public void CleanUp()
    {
        Debug.Log("CleanUp");
        _networkController.Shutdown();
        _globalMessageHanlde.Stop();
    }

    /// <summary>
    /// Writes the handler's public _bPendingProcess field directly. IsDispatchPendingProcess reads
    /// it back through the handler's IsPendingProcess property.
    /// </summary>
    public void PendingProcess()
    {
        _globalMessageHanlde._bPendingProcess = true;
    }

    /// <summary>
    /// Clears the same flag that PendingProcess sets.
    /// </summary>
    public void ResumeProcess()
    {
        _globalMessageHanlde._bPendingProcess = false;
    }

    public bool IsDispatchPendingProcess()
    {
        return _globalMessageHanlde.IsPendingProcess;
    }

    /// <summary>
    /// Logs the caller's tag and shuts only the controller. The handler is not stopped, so a later
    /// Reconnect can reuse it.
    /// </summary>
    public void CloseSocket(string callFrom)
    {
        Debug.Log("close socket call from " + callFrom);
        _networkController.Shutdown();
    }
    /// <summary>
    /// Central send path for every server request in this class. The table must hold
    /// MessageCommand.MainCommand as a MAIN_COMMAND value and MessageCommand.SubCommand as a value
    /// readable with an int cast; the methods here store enum values for the subcommand.
    /// MessageFactory builds the message from the whole table.
    /// </summary>
    public void SendData(DataTable dt)
    {
        // The main command both selects the message type in the factory and travels with the
        // SendModel. The subcommand is passed to the factory and also logged.
        MessageCommand.MAIN_COMMAND mainCmd = (MessageCommand.MAIN_COMMAND)dt[MessageCommand.MainCommand];
        int subCmd = (int)dt[MessageCommand.SubCommand];
        object message = MessageFactory.GetInstance().CreateMessageSend(dt, mainCmd, subCmd);
        // If the factory returns null for a table, the request is dropped: nothing is queued and
        // nothing is logged.
        if (message == null)
        {
            return;
        }

        // The SendModel carries only the main command and the built message. The subcommand
        // reaches the queue only inside the message the factory made.
        SendModel sendModel = new SendModel(mainCmd, message);
        Debug.Log(Utils.GetPrefixLog(_className, "SendData") + "-- MainComd: " + mainCmd + "    SubComd: " + subCmd);
        _globalMessageHanlde.AddMessageToSend(sendModel);
    }
    /// <summary>
    /// Skips MessageFactory and the send queue. The table goes to the handler's local dispatch with
    /// whatever keys the caller set.
    /// </summary>
    public void RequestLocalMessage(DataTable dt)
    {
        _globalMessageHanlde.DispatchLocalMessage(dt);
    }

    //IN GAME COMMAND---------------------------------------------------------------------------
    public void OnIngameRequestListGame()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.GET_LIST_GAME);
        SendData(dt);
    }
    public void OnIngameRequestSetGameType(GameModel.TYPE gameID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.SET_GAME_TYPE);
        dt.Add("GameID", gameID);
        SendData(dt);
    }
    public void OnInGameRequestChannleList()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.REQUEST_CHANNEL_LIST);
        SendData(dt);
    }
    public void OnInGameRequestRoomList()
    {
        // Requires a current channel model. With none, the method returns without sending
        // anything.
        ChannelModel currChannel = IngameController.GetInstance().BoardListData.GetCurrentChannel();
        if (currChannel == null) return;
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.REQUEST_ROOM_LIST);
        // Channel id and level both come from the same ChannelModel object. The overload below
        // mixes CurChannelID with a level chosen by the caller.
        dt.Add("ChannelID", currChannel.ChannelID);
        dt.Add("ChannelLevel", currChannel.ChannelLevel);
        SendData(dt);
    }
    /// <summary>
    /// Uses the board list's current channel id with a level given by the caller; for example,
    /// channelLevel 2 sends the current ChannelID with ChannelLevel 2. It returns early only when
    /// BoardListData itself is null.
    /// </summary>
    public void OnInGameRequestRoomList(int channelLevel)
    {
        BoardListModel boardModel = IngameController.GetInstance().BoardListData;
        if (boardModel == null) return;
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.REQUEST_ROOM_LIST);
        dt.Add("ChannelID", boardModel.CurChannelID);
        dt.Add("ChannelLevel", channelLevel);
        SendData(dt);
    }
    public void OnInGameRequestReceiveRoomComplete()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.RECEIVE_COMPLETE);
        SendData(dt);
    }
    /// <summary>
    /// Reads the current channel id and level from BoardListData without a null check. The password
    /// defaults to an empty string when the caller gives none.
    /// </summary>
    public void OnInGameRequestJoinBoard(int roomID, string pass = "")
    {
        BoardListModel boardModel = IngameController.GetInstance().BoardListData;
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.JOIN_ROOM);
        dt.Add("ChannelID", boardModel.CurChannelID);
        dt.Add("ChannelLevel", boardModel.CurChannelLevel);
        dt.Add("RoomID", roomID);
        dt.Add("Pass", pass);
        SendData(dt);
    }
    /// <summary>
    /// Switching FlowGame to NORMAL happens before the request is queued. The channel is fixed to 1
    /// at AMATEUR level and the GameID to POKER. Only the small blind and buy-max choice come from the
    /// caller.
    /// </summary>
    public void OnInGameRequestQuickPlay(int smallBlind, bool isBuyMaxMoney)
    {

        //Neu bam choi nhanh thi set cho nay la Flow Game thuong
        SystemController.GetInstance().FlowGame = SystemController.Flow.NORMAL;
        // The flow is switched before the request is built, so it changes even when SendData later
        // drops the request.
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.QUICK_PLAY);
        dt.Add("ChannelID", 1);
        dt.Add("ChannelLevel", ChannelModel.CHANNEL_LVL.AMATEUR);
        dt.Add("SmallBlind", smallBlind);
        dt.Add("IsBuyMax", isBuyMaxMoney);
        // "IsQuickPlay" is sent as false even though the subcommand is QUICK_PLAY. Only
        // IsPrivateTable distinguishes the private-table request below.
        dt.Add("IsQuickPlay", false);
        dt.Add("IsPrivateTable", false);
        dt.Add("GameID", (int)GameModel.TYPE.POKER);
        SendData(dt);
    }
    /// <summary>
    /// Quick play for a chosen game, with fixed defaults: channel 1 at AMATEUR, SmallBlind 0,
    /// IsBuyMax false. Only GameID varies; for example, GameModel.TYPE.POKER is sent as its int
    /// value.
    /// </summary>
    public void OnInGameRequest(GameModel.TYPE eGameType)
    {
        //Neu bam choi nhanh thi set cho nay la Flow Game thuong
        SystemController.GetInstance().FlowGame = SystemController.Flow.NORMAL;
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.QUICK_PLAY);
        dt.Add("ChannelID", 1);
        dt.Add("ChannelLevel", ChannelModel.CHANNEL_LVL.AMATEUR);
        dt.Add("SmallBlind", 0);
        dt.Add("IsBuyMax", false);
        dt.Add("IsQuickPlay", false);
        dt.Add("IsPrivateTable", false);
        dt.Add("GameID", (int)eGameType);
        SendData(dt);
    }
    public void OnInGameRequestQuickPlay(GameModel.TYPE eGameID)
    {

        //Neu bam choi nhanh thi set cho nay la Flow Game thuong
        SystemController.GetInstance().FlowGame = SystemController.Flow.NORMAL;
        // Unlike the method above, channel id and level come from the board list's current
        // selection rather than the fixed channel 1 at AMATEUR.
        BoardListModel boardModel = IngameController.GetInstance().BoardListData;

        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand,MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.QUICK_PLAY);
        dt.Add("ChannelID", boardModel.CurChannelID);
        dt.Add("ChannelLevel", boardModel.CurChannelLevel);
        dt.Add("SmallBlind", 0);
        dt.Add("IsBuyMax", false);
        dt.Add("IsQuickPlay", false);
        dt.Add("IsPrivateTable", false);
        dt.Add("GameID", (int)eGameID);
        SendData(dt);
    }
    /// <summary>
    /// Uses the QUICK_PLAY subcommand with IsPrivateTable true. ChannelLevel is a plain 0 rather
    /// than a CHANNEL_LVL value, no GameID key is added, and the flow is not switched.
    /// </summary>
    public void OnInGameRequestPrivateTable()
    {
        BoardListModel boardModel = IngameController.GetInstance().BoardListData;
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.QUICK_PLAY);
        dt.Add("ChannelID", 1);
        dt.Add("ChannelLevel", 0);
        dt.Add("SmallBlind", 0);
        dt.Add("IsBuyMax", false);
        dt.Add("IsQuickPlay", false);
        dt.Add("IsPrivateTable", true);
        SendData(dt);
    }
    public void OnInGameLeaveRoom()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.LEAVE_GAME);
        SendData(dt);
    }
    public void OnInGameReady()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.READY);
        SendData(dt);
    }
    public void OnInGameStart()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.START_GAME);
        SendData(dt);
    }
    /// <summary>
    /// The target player's id is sent under "UserID".
    /// </summary>
    public void OnInGameKickPlayer(int userID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.KICK_PLAYER);
        dt.Add("UserID", userID);
        SendData(dt);
    }
    /// <summary>
    /// The password string is sent under "Password" as given; an empty string is passed on
    /// unchanged.
    /// </summary>
    public void OnInGameSetPassword(string pass)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.SET_PASS);
        dt.Add("Password", pass);
        SendData(dt);
    }
    /// <summary>
    /// The requested player count is stored under "NumberPerson" without a range check.
    /// </summary>
    public void OnInGameSetPerson(int number)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.SET_MAX_PLAYER);
        dt.Add("NumberPerson", number);
        SendData(dt);
    }
    /// <summary>
    /// The caller's time value is stored under "Time".
    /// </summary>
    public void OnInGameSetQuickPlay(int time)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.SET_QUICK_PLAY);
        dt.Add("Time", time);
        SendData(dt);
    }
    public void OnInGameBuzzGame()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.BUZZ_ROOM);
        // BUZZ_ROOM is sent with an empty "Content" string rather than caller text.
        dt.Add("Content", string.Empty);
        SendData(dt);
    }
    /// <summary>
    /// Same REQUEST_ROOM_LIST request as OnInGameRequestRoomList, but it has no null checks and
    /// stores the level cast to int, whereas the other room requests store the level as read.
    /// </summary>
    public void OnInGameReloadBoard()
    {
        BoardListModel boardModel = IngameController.GetInstance().BoardListData;
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.REQUEST_ROOM_LIST);
        dt.Add("ChannelID", boardModel.CurChannelID);
        dt.Add("ChannelLevel", (int)boardModel.CurChannelLevel);
        SendData(dt);
    }
    /// <summary>
    /// Local only: the CUSTOM_SORT_ROOM subcommand comes from SubCommand.InGame and goes to
    /// RequestLocalMessage, not to the server.
    /// </summary>
    public void OnInGameLocalSortRoom()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.CUSTOM_SORT_ROOM);
        RequestLocalMessage(dt);
    }
    /// <summary>
    /// Reports a player with the reason text and a free-form extra reason, both under the
    /// BAD_NOTIFY subcommand.
    /// </summary>
    public void OnInGameReportPlayer(int nUserID, string sBadContent, string sOtherReason)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.BAD_NOTIFY);
        dt.Add("UserID", nUserID);
        dt.Add("BadContent", sBadContent);
        dt.Add("OtherReason", sOtherReason);
        SendData(dt);
    }
    public void OnInGameCheckFriend(int nUserID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.CHECK_FRIEND);
        dt.Add("UserID", nUserID);
        SendData(dt);
    }
    /// <summary>
    /// Same BAD_NOTIFY subcommand as a report, but with UserID -1 and no BadContent or OtherReason
    /// keys at all.
    /// </summary>
    public void OnInGameRequestListBadNotify()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.BAD_NOTIFY);
        dt.Add("UserID", -1);
        SendData(dt);
    }
    /// <summary>
    /// Fills BadContent and OtherReason with empty strings, so the table has the same keys as a
    /// real report; only UserID changes.
    /// </summary>
    public void OnInGameRequestListBadNotify(int nUserID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.BAD_NOTIFY);
        dt.Add("UserID", nUserID);
        dt.Add("BadContent", string.Empty);
        dt.Add("OtherReason", string.Empty);
        SendData(dt);
    }
    /// <summary>
    /// UserID -1 and an empty Username are sent in place of the sender. The chat type is stored as
    /// the enum value, and nID is sent alongside the text.
    /// </summary>
    public void OnInGameRequestChat(PlayerChatManager.Type type, string sContext, int nID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.CHAT_ROOM);
        dt.Add("UserID",-1);
        dt.Add("Username",string.Empty);
        dt.Add("Context",sContext);
        dt.Add("ID", nID);
        dt.Add("TypeChat", type);
        SendData(dt);
    }
    public void OnInGameRequestWaitingList()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.WAITING_LIST);
        SendData(dt);
    }
    /// <summary>
    /// The user ids are taken from IngameController's waiting list at call time, and that list is
    /// sent as is.
    /// </summary>
    public void OnInGameInvitePlayer()
    {
        List<int> listUserID = IngameController.GetInstance().GetListUserIDWaiting();
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.INVITE_PLAY);
        dt.Add("ListUserID", listUserID);
        SendData(dt);
    }
    /// <summary>
    /// Switches the flow to INVITE before queueing. The invite model is IngameController's stored
    /// InvitePlayGame, read at call time.
    /// </summary>
    public void OnInGameAcceptInvitation()
    {
        DataTable dt = new DataTable();
        SystemController.GetInstance().FlowGame = SystemController.Flow.INVITE;
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.ACCEPT_INVITE);
        dt.Add("InvitePlayGameModel", IngameController.GetInstance().InvitePlayGame);
        SendData(dt);
    }
    /// <summary>
    /// Same ACCEPT_INVITE request and flow switch as OnInGameAcceptInvitation, but it uses the
    /// model passed in instead of the stored one.
    /// </summary>
    public void OnInGamePlayWithFriend(InvitePlayGameModel model)
    {
        DataTable dt = new DataTable();
        SystemController.GetInstance().FlowGame = SystemController.Flow.INVITE;
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.ACCEPT_INVITE);
        dt.Add("InvitePlayGameModel", model);
        SendData(dt);
    }
    /// <summary>
    /// Goes out under the PROFILE main command with the AVATAR_FREE subcommand.
    /// </summary>
    public void OnInGameGetAvataFree()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, SubCommand.Profile.AVATAR_FREE);
        SendData(dt);
    }
    /// <summary>
    /// Local only: asks the handler to dispatch CUSTOM_SHOW_RECONNECT_DIALOG without contacting the
    /// server.
    /// </summary>
    public void OnInGameLocalShowReconnect()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.CUSTOM_SHOW_RECONNECT_DIALOG);
        RequestLocalMessage(dt);
    }
    //----------------------------------------------------------------------------------------
    // POKER COMMAND---------------------------------------------------------------------------
    public void OnPokerRequestBuyStack(long nMoney, bool bIsAutoBuy)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.POKER_COMMAND);
        dt.Add("PokerCommand", PokerCommand.BUY_STACK);
        dt.Add("Money", nMoney);
        dt.Add("AutoBuy", bIsAutoBuy);
        SendData(dt);
    }
    public void OnPokerRequestSit()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.POKER_COMMAND);
        dt.Add("PokerCommand", PokerCommand.SIT);
        SendData(dt);
    }
    public void OnPokerRequestStand()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.POKER_COMMAND);
        // Sends the STAND_UPs member of PokerCommand.
        dt.Add("PokerCommand", PokerCommand.STAND_UPs);
        SendData(dt);
    }
    /// <summary>
    /// Maps a UI action to a server poker command and always sends the money value with it. Two UI
    /// choices collapse onto plain commands: CALL_ANY becomes CALL and CHECK_OR_FOLD becomes CHECK.
    /// An action that matches no case keeps the FOLD default. For example, CALL_ANY with money 500
    /// sends PokerCommand CALL and Money 500.
    /// </summary>
    public void OnPokerRequestAction(PokerModel.Action action, long money)
    {
        PokerCommand cmd = PokerCommand.FOLD;
        switch (action)
        {
            case PokerModel.Action.ALL_IN:
                cmd = PokerCommand.ALL_IN;
                break;
            case PokerModel.Action.BET:
                cmd = PokerCommand.BET;
                break;
            case PokerModel.Action.CALL:
                cmd = PokerCommand.CALL;
                break;
            case PokerModel.Action.FOLD:
                cmd = PokerCommand.FOLD;
                break;
            case PokerModel.Action.RAISE:
                cmd = PokerCommand.RAISE;
                break;
            case PokerModel.Action.CHECK:
                cmd = PokerCommand.CHECK;
                break;
            case PokerModel.Action.CALL_ANY:
                cmd = PokerCommand.CALL;
                break;
            case PokerModel.Action.CHECK_OR_FOLD:
                cmd = PokerCommand.CHECK;
                break;
        }
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.POKER_COMMAND);
        dt.Add("PokerCommand", cmd);
        dt.Add("Money", money);
        SendData(dt);
    }
    public void OnPokerRequestAutoStart()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.POKER_COMMAND);
        dt.Add("PokerCommand", PokerCommand.AUTO_START);
        SendData(dt);
    }
    public void OnPokerRequestTip()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, InGameCommand.POKER_COMMAND);
        dt.Add("PokerCommand", PokerCommand.POKER_TIP_DEALER);
        SendData(dt);
    }
    /// <summary>
    /// Local reset: it uses SubCommand.InGame.POKER_COMMAND and SubCommand.Poker.RESET_USER_POKER
    /// instead of the server enums, and it goes through RequestLocalMessage.
    /// </summary>
    public void OnPokerResetAllDataUser()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dt.Add(MessageCommand.SubCommand, SubCommand.InGame.POKER_COMMAND);
        dt.Add("PokerCommand", SubCommand.Poker.RESET_USER_POKER);
        RequestLocalMessage(dt);
    }
    // -----------------------------------------------------------------------------------------

    //PROFILE COMMAND----------------------------------------------------------------------------
    public void OnProfileRequestProfile()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, ProfileCommand.PROFILE_REQUEST);
        SendData(dt);
    }
    /// <summary>
    /// Sends the new display name together with the user id under UPDATE_DISPLAY_NAME.
    /// </summary>
    public void OnProfileRequestDisplayname(string displayName, int userID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, ProfileCommand.UPDATE_DISPLAY_NAME);
        dt.Add("DisplayName", displayName);
        dt.Add("UserID", userID);
        SendData(dt);
    }
    /// <summary>
    /// The game type is stored as its int value under "GameID".
    /// </summary>
    public void OnProfileRequestTopStrong(GameModel.TYPE gameID)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, ProfileCommand.TOP_STRONG);
        dt.Add("GameID", (int)gameID);
        SendData(dt);
    }
    public void OnProfileRequestTopRich()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, ProfileCommand.TOP_RICH);
        SendData(dt);
    }
    /// <summary>
    /// The avatar string is sent under the lower-case key "avatar".
    /// </summary>
    public void OnProfileUpdateAvata(string avataLink)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, ProfileCommand.UPDATE_AVATAR);
        dt.Add("avatar", avataLink);
        SendData(dt);
    }
    /// <summary>
    /// The SYNCFACEBOOK subcommand is used for whatever social type string the caller passes under
    /// "login_type".
    /// </summary>
    public void OnProfileSocialSync(string socialType)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, ProfileCommand.SYNCFACEBOOK);
        dt.Add("login_type", socialType);
        SendData(dt);
    }
    /// <summary>
    /// The recipient is identified by name and the amount is a long. No check is made on the amount
    /// here.
    /// </summary>
    public void OnProfileSendMoney(string sName, long nMoney)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, ProfileCommand.SENDMONEY);
        dt.Add("Name", sName);
        dt.Add("Money", nMoney);
        SendData(dt);
    }
    public void OnProfileRequestAchievement()
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.PROFILE);
        dt.Add(MessageCommand.SubCommand, ProfileCommand.ACHIEVEMENT_GAME);
        SendData(dt);
    }
    //----------------------------------------------------------------------------------------
    //SHOP
    public void OnShopRequestListItem()
    {
        // Requests the item list with the LIST_GIFTCODE subcommand.
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SHOP);
        dt.Add(MessageCommand.SubCommand, ShopCommand.LIST_GIFTCODE);
        SendData(dt);
    }
    /// <summary>
    /// Card top-up: the carrier, card code and serial are passed through as strings.
    /// </summary>
    public void OnShopRequestBuyCard(string sTelco, string sCardCode, string sSerial)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SHOP);
        dt.Add(MessageCommand.SubCommand, ShopCommand.CARDPAY);
        dt.Add("Telco", sTelco);
        dt.Add("CardCode", sCardCode);
        dt.Add("Serial", sSerial);
        SendData(dt);
    }
    public void OnShopRequestSmsConfig(string typeProvider)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SHOP);
        dt.Add(MessageCommand.SubCommand, ShopCommand.SMS_CONFIG);
        dt.Add("Provider", typeProvider);
        SendData(dt);
    }
    public void OnShopRequestBuyInApp(string sTrancstionID, string sReceipt)
    {
        // The second assignment replaces the first, so the subcommand sent is always
        // INAPP_ANDROID_PURCHASE.
        ShopCommand protocolShop = ShopCommand.INAPP_PURCHASE;
        protocolShop = ShopCommand.INAPP_ANDROID_PURCHASE;
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SHOP);
        dt.Add(MessageCommand.SubCommand, protocolShop);
        dt.Add("Receipt", sReceipt);
        dt.Add("TransactionID", sTrancstionID);
        SendData(dt);
    }

    //----------------------------------------------------------------------------------------
    //SYSTEM
    public void OnSysRequestClientInfo()
    {
        // The client details are read from GameSetting's _clientInfo at call time, and each value
        // is stored under its own lower-case key.
        GameSetting.ClientInfoData data = GameSetting.GetInstance()._clientInfo;
        DataTable dt;
        dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.CLIENT_INFOR);
        dt.Add("providerID", data.ProviderID);
        dt.Add("version", data.Version);
        dt.Add("os", data.OS);
        dt.Add("device", data.DeviceID);
        dt.Add("model", data.Model);
        dt.Add("bundleID", data.bundleID);
        dt.Add("language", data.Language);
        SendData(dt);
    }
    /// <summary>
    /// Clears IsLoginSameAcc, then picks a login request by exact string match on LoginType.
    /// "facebook" and "guest" have their own requests; any other value, including null, goes to the
    /// native login.
    /// </summary>
    public void OnSysRequestLogin()
    {
        SocialModel socialData = SystemController.GetInstance().SocailPlayerModel;
        SystemController.GetInstance().IsLoginSameAcc = false;
        if (socialData.LoginType == "facebook")
        {
            OnSysRequestLoginFacebook();
        }
        else if (socialData.LoginType == "guest")
        {
            OnSysRequestLoginGuest();
        }
        else
        {
            OnSysRequestLoginNative();
        }
    }
    /// <summary>
    /// Guest login sends only the stored token and device token.
    /// </summary>
    void OnSysRequestLoginGuest()
    {
        SocialModel socialData = SystemController.GetInstance().SocailPlayerModel;
        DataTable dt;
        dt = new DataTable();
        dt.Add("token", socialData.Token);
        dt.Add("deviceToken", socialData.DeviceToken);
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.LOGIN_GUEST);
        SendData(dt);
    }
    /// <summary>
    /// Facebook login sends the token plus every profile field held on SocialModel, along with the
    /// device token.
    /// </summary>
    void OnSysRequestLoginFacebook()
    {
        SocialModel socialData = SystemController.GetInstance().SocailPlayerModel;
        DataTable dt;
        dt = new DataTable();
        dt.Add("token", socialData.Token);
        dt.Add("name", socialData.UserName);
        dt.Add("first_name", socialData.FirstName);
        dt.Add("last_name", socialData.LastName);
        dt.Add("full_name", socialData.FullName);
        dt.Add("profileID", socialData.ProfileID);
        dt.Add("emailID", socialData.EmailID);
        dt.Add("gender", socialData.Gender);
        dt.Add("userPhotoPath", socialData.AvatarPath);
        dt.Add("deviceToken", socialData.DeviceToken);
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.LOGIN_FACEBOOK);
        SendData(dt);
    }
    /// <summary>
    /// Native login sends ProfileID as "Username" and UserName as "DisplayName", along with the
    /// login type string that selected this branch.
    /// </summary>
    void OnSysRequestLoginNative()
    {
        SocialModel socialData = SystemController.GetInstance().SocailPlayerModel;
        DataTable dt;
        dt = new DataTable();
        dt.Add("Username", socialData.ProfileID);
        dt.Add("DisplayName", socialData.UserName);
        dt.Add("Avatar", socialData.AvatarPath);
        dt.Add("LoginType", socialData.LoginType);
        dt.Add("DeviceToken", socialData.DeviceToken);
        dt.Add("EmailID", socialData.EmailID);
        dt.Add("Gender", socialData.Gender);
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.LOGIN_REQUEST);
        SendData(dt);
    }
    /// <summary>
    /// Builds a local push notice. The type is stored as an int and the link is empty. The call
    /// goes through GetIntansce, which is this object when it is the current singleton.
    /// </summary>
    public void OnSysNoticeMessageLocal(string sContent, NoticeMessageModel.Type ePushType)
    {
        DataTable dt;
        dt = new DataTable();
        dt.Add("Content", sContent);
        dt.Add("PushType", (int)ePushType);
        dt.Add("Link", string.Empty);
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.PUSH_MESSAGE);
        GetIntansce().RequestLocalMessage(dt);
    }
    /// <summary>
    /// Shows a fixed English notice at the PUSH_CENTER position through the local notice path
    /// above.
    /// </summary>
    public void OnSysFeatureNotSupportMessageLocal()
    {
        GetIntansce().OnSysNoticeMessageLocal("This feature is not supported at the moment.", NoticeMessageModel.Type.PUSH_CENTER);
    }
    /// <summary>
    /// Sends only the two command keys for CUSTOM_CONNECT_SOCKET_FAILED through the local path.
    /// </summary>
    public void OnLoginCanNotOpenSocket(string sContent, NoticeMessageModel.Type ePushType)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.CUSTOM_CONNECT_SOCKET_FAILED);
        RequestLocalMessage(dt);
    }
    /// <summary>
    /// Local signal that login to the server is starting; nothing is sent over the socket.
    /// </summary>
    public void OnStartLoginToServer()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.CUSTOM_START_LOGIN_SERVER);
        RequestLocalMessage(dt);
    }
    public void OnSysRequestEvent()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.LIST_EVENT);
        SendData(dt);
    }
    /// <summary>
    /// Ping carries no fields beyond the two command keys.
    /// </summary>
    public void OnSysRequestPing()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.PING_MESSAGE);
        SendData(dt);
    }
    /// <summary>
    /// Requests one page of the chosen mailbox. The type is stored as the enum value and the page
    /// index as given.
    /// </summary>
    public void OnSysRequestMailBox(MailBoxType type, int currentIndex)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.LIST_MAIL_BOX);
        dt.Add("typeId", type);
        dt.Add("pageIndex", currentIndex);
        SendData(dt);
    }
    /// <summary>
    /// Claims the coins attached to one mail, identified by mailbox type and mail id.
    /// </summary>
    public void OnSysReceiveNcoinMailBox(MailBoxType type, int mailID)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.RECEIVE_NCOIN_MAIL_BOX);
        dt.Add("typeId", type);
        dt.Add("mailId", mailID);
        SendData(dt);
    }
    /// <summary>
    /// Forwards the campaign and media source strings under the APPSFLYER_INFO subcommand.
    /// </summary>
    public void OnSysRequestAppsFlyerInfo(string sCampaign, string sMediaSource)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.APPSFLYER_INFO);
        dt.Add("Campaign", sCampaign);
        dt.Add("MediaSource", sMediaSource);
        SendData(dt);
    }
    /// <summary>
    /// Deletes several mails at once. The id list is stored by reference under "mailId".
    /// </summary>
    public void OnSysDeleteMailBox(List<int> mailID, MailBoxType type)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.DELETE_MAIL_BOX);
        dt.Add("typeId",type);
        dt.Add("mailId", mailID);
        SendData(dt);
    }
    /// <summary>
    /// Wraps the single id in a one-element list, so "mailId" has the same shape as in the list
    /// overload. For example, mail 42 is sent as [42].
    /// </summary>
    public void OnSysDeleteMailBox(int mailID, MailBoxType type)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SystemCommand.DELETE_MAIL_BOX);
        dt.Add("typeId", type);
        List<int> mailID_list = new List<int>();
        mailID_list.Add(mailID);
        dt.Add("mailId", mailID_list);
        SendData(dt);
    }

    /// <summary>
    /// Local only: dispatches CUSTOM_RECEIVE_FINISH_APPSFLYER.
    /// </summary>
    public void OnLocalReceiveFinishAppFlyer()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.CUSTOM_RECEIVE_FINISH_APPSFLYER);
        RequestLocalMessage(dt);
    }

    /// <summary>
    /// The token is passed through as given under "token".
    /// </summary>
    public void OnSysRequestVideoIncent(string token)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.VIDEO_INCENT);
        dt.Add("token", token);
        SendData(dt);
    }
    /// <summary>
    /// Asks about feedback for the given scene, and no answer is included. OnSysAnswerFeedBack uses
    /// the same subcommand with Scene NONE and an Answer flag.
    /// </summary>
    public void OnSysRequestFeedbackUser(FeedbackUserModel.Scene curScene)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.FEEDBACK_USER);
        dt.Add("Scene",curScene);
        SendData(dt);
    }

    public void OnSysAnswerFeedBack(bool bYes)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.FEEDBACK_USER);
        dt.Add("Scene",FeedbackUserModel.Scene.NONE);
        dt.Add("Answer", bYes);
        SendData(dt);
    }

    /// <summary>
    /// Uses the RECEIVED_DAILY_QUEST_REWARD subcommand with no requestType, requestId or
    /// freeNcoinType keys. The detail and receive requests below fill those keys.
    /// </summary>
    public void OnSysRequestListFreeCoin()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.RECEIVED_DAILY_QUEST_REWARD);
        SendData(dt);
    }

    /// <summary>
    /// Same subcommand as the list request, with REQUEST_GET_DETAIL. The client FreeCoinType is
    /// converted to the server FreeNcoinType before it is stored.
    /// </summary>
    public void OnSysRequestFreeCoinDetail(int id, FreeCoinModel.FreeCoinType type)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.RECEIVED_DAILY_QUEST_REWARD);
        dt.Add("requestId", id);
        dt.Add("requestType", FreeNcoinRequestType.REQUEST_GET_DETAIL);
        FreeNcoinType serverType = FreeCoinModel.ConvertToServerFreeCoinTypeEnum(type);
        dt.Add("freeNcoinType", serverType);
        SendData(dt);
    }

    /// <summary>
    /// The day number is sent under "dailylogin".
    /// </summary>
    public void OnSysRequestDailyReward(int day)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.RECEIVED_DAILY_REWARD);
        dt.Add("dailylogin", day);
        SendData(dt);
    }

    /// <summary>
    /// Takes the server FreeNcoinType directly, so no conversion is done here, unlike
    /// OnSysRequestFreeCoinDetail. The request type marks this as receiving a daily quest reward.
    /// </summary>
    public void OnSysRequestReceiveFreeCoinQuestReward(int id, FreeNcoinType type)
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.RECEIVED_DAILY_QUEST_REWARD);
        dt.Add("requestType", FreeNcoinRequestType.REQUEST_RECEIVE_DAILY_QUEST);
        dt.Add("requestId", id);
        dt.Add("freeNcoinType", type);
        SendData(dt);
    }
    public void OnSysRequestShareFb()
    {
    }
    /// <summary>
    /// Local signal that automatic reconnection is starting; the matching success signal follows.
    /// </summary>
    public void OnSystemLocalAutoRC()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.CUSTOM_AUTO_RECONNECT_BEGIN);
        RequestLocalMessage(dt);
    }
    /// <summary>
    /// Local signal that automatic reconnection succeeded.
    /// </summary>
    public void OnSystemLocalAutoRCSucces()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.CUSTOM_AUTO_RECONNECT_SUCCESS);
        RequestLocalMessage(dt);
    }
    /// <summary>
    /// Both slot-machine requests share the SLOT_MACHINE subcommand and differ only in the
    /// "command" value: SM_INFO here, SM_USER_SPIN below.
    /// </summary>
    public void OnSysRequestSlotMachine()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.SLOT_MACHINE);
        dt.Add("command", SlotMachineCommand.SM_INFO);
        SendData(dt);
    }
    public void OnSysRequestSlotMachineSpin()
    {
        DataTable dt = new DataTable();
        dt.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.SYSTEM);
        dt.Add(MessageCommand.SubCommand, SubCommand.System.SLOT_MACHINE);
        dt.Add("command", SlotMachineCommand.SM_USER_SPIN);
        SendData(dt);
    }
    //----------------------------------------------------------------------------------------
}
