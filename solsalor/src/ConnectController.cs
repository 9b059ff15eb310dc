/*
 * Reacts to network connection results as a singleton: ProcessData sends a SUCCESS status to
 * OnConnectSuccess and any other status to OnDisconnect. On success it runs the login requests
 * through GlobalService and, when the connection was marked RECONNECT, re-requests the data for
 * the scene held in Flow. On failure it closes the socket, then picks a reconnect prompt, an
 * automatic reconnect or a disconnect notice from the system and in-game controllers' flags, and
 * resets both controllers. The _isConnecting flag links the two paths: set by the first handled
 * disconnect, it mutes repeats until Init or a success clears it.
 */
using UnityEngine;
using System;

public class ConnectController : BaseController
{
    public enum FlowScene 
    { 
        LOGIN, MAIN_MENU, PROFILE, MAIL_BOX, FRIEND, RANK, BOARDLIST, POKER_SCENE,POKERBP_SCENE 
    }

    public enum StateConnect 
    { 
        NEW_CONNECT, RECONNECT
    }


    #region Static objects
    /// <summary>
    /// Created on the first GetInstance call; the private constructor leaves that call as the only
    /// way to get an instance.
    /// </summary>
    private static ConnectController _instance = null;

    public static ConnectController GetInstance()
    {
        if (ConnectController._instance == null)
        {
            ConnectController._instance = new ConnectController();
        }

        return ConnectController._instance;
    }
    #endregion

    private FlowScene _eFlowScene;
    /// <summary>
    /// Public field read by OnConnectSuccess; it must be RECONNECT when a success arrives for the
    /// per-scene restore to run, and each success sets it back to NEW_CONNECT.
    /// </summary>
    public ConnectController.StateConnect _eStateConnect;
    /// <summary>
    /// True from the first handled disconnect until Init or a connect success, so further
    /// disconnect events in between do nothing.
    /// </summary>
    private bool _isConnecting = false;

    private ConnectController()
    {
        this._className = "ConnectController";
    }

    public FlowScene Flow
    {
        get { return this._eFlowScene; }
        set { this._eFlowScene = value; }
    }

    public void Init()
    {
        _isConnecting = false;
    }

    #region event handler
    public override void ProcessData(ref int subCommand, DataTable dt, out BaseModel model)
    {
        // The out model is always null; this controller only triggers requests, and subCommand is
        // read but never changed.
        model = null;
        // Any status other than SUCCESS, including a number the enum has no member for, takes the
        // disconnect path.
        switch ((NetworkController.NETWORK_STT)subCommand)
        {
            case NetworkController.NETWORK_STT.SUCCESS:
                this.OnConnectSuccess();
                break;
            default:
                this.OnDisconnect();
                break;
        }
    }

  
    #endregion

    private void OnConnectSuccess()
    {
        _isConnecting = false;

        // Being on the login flow overrides a pending RECONNECT, so no scene restore runs from
        // there.
        if (this._eFlowScene == FlowScene.LOGIN)
        {
            this._eStateConnect = StateConnect.NEW_CONNECT;
        }

        if (this._eStateConnect == StateConnect.NEW_CONNECT)
        {
            GlobalService.GetIntansce().ResumeProcess();
            GlobalService.GetIntansce().OnStartLoginToServer();
        }

        // Sent on every success, after the NEW_CONNECT steps and before any scene restore.
        GlobalService.GetIntansce().OnSysRequestClientInfo();
        GlobalService.GetIntansce().OnSysRequestLogin();

        if (this._eStateConnect == StateConnect.RECONNECT)
        {
            this.OnAutoReconnect();
        }

        // Resetting here makes a RECONNECT mark last for one success only.
        this._eStateConnect = StateConnect.NEW_CONNECT;
    }

    private void OnAutoReconnect()
    {
        // MAIN_MENU and PROFILE share the menu restore; LOGIN, MAIL_BOX and the two poker scenes
        // re-request nothing.
        switch (this._eFlowScene)
        {
            case FlowScene.LOGIN:
                break;
            case FlowScene.MAIL_BOX:
                break;
            case FlowScene.MAIN_MENU:
            case FlowScene.PROFILE:
                this.AutoMenu();
                break;
            case FlowScene.FRIEND:
                this.AutoFriend();
                break;
            case FlowScene.RANK:
                this.AutoRCRank();
                break;
            case FlowScene.BOARDLIST:
                this.AutoRCBoardList();
                break;
        }
    }

    private void AutoMenu()
    {
        GlobalService.GetIntansce().OnSystemLocalAutoRCSucces();
        GlobalService.GetIntansce().OnIngameRequestListGame();
    }

    private void AutoFriend()
    {
        GlobalService.GetIntansce().OnIngameRequestListGame();
        GlobalService.GetIntansce().OnSystemLocalAutoRCSucces();
        GlobalService.GetIntansce().OnFriendRequestListGame();
    }

    private void AutoRCRank()
    {
        GlobalService.GetIntansce().OnIngameRequestListGame();
        GlobalService.GetIntansce().OnSystemLocalAutoRCSucces();
        // The rank view to restore comes from ProfileController; a state other than TOP_PLAYER or
        // TOP_RICH gets only the two common requests above.
        RankFlowModel rankFlow = ProfileController.GetInstance().RankFlowRC;
        switch (rankFlow.StateScene)
        {
            case RankFlowModel.State.TOP_PLAYER:
                GlobalService.GetIntansce().OnProfileRequestTopStrong(rankFlow.GameID);
                break;
            case RankFlowModel.State.TOP_RICH:
                GlobalService.GetIntansce().OnProfileRequestTopRich();
                break;
        }
    }

    private void AutoRCBoardList()
    {
        GlobalService.GetIntansce().OnIngameRequestListGame();
        GlobalService.GetIntansce().OnSystemLocalAutoRCSucces();
        GlobalService.GetIntansce().OnIngameRequestSetGameType(GameModel.TYPE.POKER);
    }

    private void OnDisconnect()
    {
        if (_isConnecting)
            return; // return to prevent to call many times

        _isConnecting = true;
        GlobalService.GetIntansce().CloseSocket("Connect Controller - OnDisconnect");

        // All three flags are read here, before the Reset calls at the end of this method run.
        bool bIsAllowReconnect = IngameController.GetInstance().IsAllowReconnect();
        bool bIsLogIn = SystemController.GetInstance().IsLogIn;
        bool bIsLoginSameAcc = SystemController.GetInstance().IsLoginSameAcc;

        // Precedence: an allowed in-game reconnect wins; otherwise a logged-in user gets an
        // automatic reconnect unless logged in on the same account, in which case nothing is
        // shown; a user not logged in gets the disconnect notice.
        if (bIsAllowReconnect)
        {
            Utils.DebugLog("OnInGameLocalShowReconnect");
            GlobalService.GetIntansce().OnInGameLocalShowReconnect();
        }
        else if (bIsLogIn)
        {
            if (!bIsLoginSameAcc)
            {
                Utils.DebugLog("OnSystemLocalAutoRC");
                GlobalService.GetIntansce().OnSystemLocalAutoRC();
            }
        }
        else
        {
            Utils.DebugLog("OnLoginCanNotOpenSocket");
            GlobalService.GetIntansce().OnLoginCanNotOpenSocket("Disconnect", NoticeMessageModel.Type.DISCONNECT);
        }

        // Both resets run on every handled disconnect, whichever branch was taken.
        SystemController.GetInstance().Reset();
        IngameController.GetInstance().Reset();
    }

    public void CustomFireErrorEvent()
    {
        // Passes through the same _isConnecting guard, so it does nothing while an earlier
        // disconnect is still unresolved.
        this.OnDisconnect();
    }
}
