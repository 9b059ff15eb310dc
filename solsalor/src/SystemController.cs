/*
 * Keeps session-wide client state in a lazily created singleton and applies decoded system
 * messages to it. ProcessData receives a subcommand and a DataTable filled by the message layer,
 * then dispatches to one handler. That handler either updates the held models or other
 * controllers, or returns a BaseModel through the out parameter for the caller to show. Init must
 * run before ProcessData, because most models are created there. A heartbeat is kept with
 * _countPing: a successful login enables pinging, each sent ping raises the counter, a ping reply
 * clears it, and Ping closes the socket once the counter reaches PING_LIMIT.
 */
using System.Collections.Generic;
using System;
using solsalor.quamelia.proto;

public class SystemController : BaseController
{
    public enum Flow
    {
        NORMAL,
        INVITE
    }

    /// <summary>
    /// Number of CUSTOM_RECEIVE_FINISH_APPSFLYER events counted before the AppsFlyer info request
    /// goes out; with 2, the second event triggers it.
    /// </summary>
    private const int NUMBER_FLOW_APPSFLYER = 2;
    /// <summary>
    /// Pings that may be outstanding without a reply.
    /// </summary>
    private const int PING_LIMIT = 1;
    /// <summary>
    /// Latched to true once the AppsFlyer info request is sent, so later finish events are ignored
    /// until Init clears it.
    /// </summary>
    private bool _bSendAppflyer;
    /// <summary>
    /// Starts true, changes only through IsFirstStart, and is not reset by Init.
    /// </summary>
    private bool _bFirstStart = true;
    private SystemController.Flow _eFlow;
    private LoginModel _loginModel;
    private SystemModel _systemModel;
    private SocialModel _socialModel = new SocialModel();
    private List<EventModel> _listEventModel;
    private bool _bInGame;
    private AppsFlyerModel _appFlyerModel;
    private UpdateMoneyModel _updateMoney;
    private NotificationModel _notifiModel;
    private bool _bAllowPing;
    /// <summary>
    /// Pings sent since the last reply; Ping compares it with PING_LIMIT.
    /// </summary>
    private int _countPing;
    /// <summary>
    /// Set by LOGIN_SAME_ACCOUNT. While true, every login response is reported as a failure without
    /// touching login state. Cleared by Init or by the IsLoginSameAcc setter.
    /// </summary>
    private bool _bIsLoginSameAcc;
    private bool _bIsPauseApplication;
    private MailBoxModel _mailBox;
    private MailReceiveNcoinModel _mailReceiveNcoin;
    /// <summary>
    /// Finish events counted toward NUMBER_FLOW_APPSFLYER; only Init resets it.
    /// </summary>
    private int _nCountFlowAppsFlyer;
    private bool _bIsLogIn;
    private double _lastRequestLoginToServer;
    private FreeCoinModel _freeCoinModel = new FreeCoinModel();
    /// <summary>
    /// Private, so the only instance comes from GetInstance.
    /// </summary>
    private SystemController()
    {
        _className = "SystemController";
    }

    private static SystemController _instance = null;

    /// <summary>
    /// Creates the instance on the first call and returns the same one afterwards. It does not call
    /// Init; the caller must do that before any message is processed.
    /// </summary>
    public static SystemController GetInstance()
    {
        if (_instance == null)
        {
            _instance = new SystemController();
        }
        return _instance;
    }

    #region Properties
    public SystemController.Flow FlowGame
    {
        get
        {
            return this._eFlow;
        }
        set
        {
            this._eFlow = value;
        }
    }

    public LoginModel loginModel
    {
        get
        {
            return this._loginModel;
        }
    }

    public SystemModel SysModel
    {
        get
        {
            return this._systemModel;
        }
    }

    public SocialModel SocailPlayerModel
    {
        get
        {
            return this._socialModel;
        }
        set 
        {
            this._socialModel = value;
        }
    }

    public bool IsFirstStart
    {
        get 
        {
            return _bFirstStart;
        }
        set 
        {
            _bFirstStart = value;
        }
    }

    public List<EventModel> ListEventModel
    {
        get
        {
            return _listEventModel;
        }
    }

    public bool IsInGame
    {
        get
        {
            return this._bInGame;
        }
        set
        {
            this._bInGame = false;
        }
    }

    public AppsFlyerModel AppsFlyerData
    {
        get
        {
            return this._appFlyerModel;
        }
    }

    public UpdateMoneyModel UpdateMoneyData
    {
        get
        {
            return this._updateMoney;
        }
    }

    public NotificationModel NotifiModel
    {
        get 
        {
            return _notifiModel;
        }
    }

    public bool AllowPing
    {
        get { return _bAllowPing; }
        set { _bAllowPing = value; }
    }

    public bool IsLoginSameAcc
    {
        get { return _bIsLoginSameAcc; }
        set { _bIsLoginSameAcc = value; }
    }

    public bool IsPauseApplication
    {
        get { return _bIsPauseApplication; }
        set { _bIsPauseApplication = value; }
    }

    public MailBoxModel MailBox
    {
        get { return _mailBox; }
        set { _mailBox = value; }
    }

    public MailReceiveNcoinModel MailReceiveNcoin
    {
        get { return _mailReceiveNcoin; }
        set { _mailReceiveNcoin = value; }
    }

    public bool IsLogIn
    {
        get { return _bIsLogIn; }
        set { _bIsLogIn = value; }
    }

    public double LastRequestLoginToServer
    {
        get { return _lastRequestLoginToServer; }
        set { _lastRequestLoginToServer = value; }
    }

    public FreeCoinModel FreeCoinModel
    {
        get { return _freeCoinModel; }
        set { _freeCoinModel = value; }
    }
    #endregion
    /// <summary>
    /// Creates the per-session models and clears the login, ping and AppsFlyer flags. Several
    /// ProcessData handlers dereference these models and throw NullReferenceException if Init has
    /// not run. _socialModel, _freeCoinModel, _bFirstStart, _eFlow and _bIsPauseApplication are
    /// left as they are.
    /// </summary>
    public void Init()
    {
        LastRequestLoginToServer = double.MaxValue;
        MailBox = new MailBoxModel();
        MailReceiveNcoin = new MailReceiveNcoinModel();
        _loginModel = new LoginModel();
        _systemModel = new SystemModel();
        _updateMoney = new UpdateMoneyModel();
        _listEventModel = new List<EventModel>();
        _notifiModel = new NotificationModel();
        _appFlyerModel = new AppsFlyerModel();
        _bAllowPing = false;
        _countPing = 0;
        _nCountFlowAppsFlyer = 0;
        _bInGame = false;
        _bIsLoginSameAcc = false;
        _bSendAppflyer = false;
        _bIsLogIn = false;
    }

    /// <summary>
    /// Casts the integer subcommand to SubCommand.System and runs at most one handler. model starts
    /// null and is set only by handlers that produce something to show. subCommand is passed by ref
    /// but is not changed here.
    /// </summary>
    public override void ProcessData(ref int subCommand, DataTable dt, out BaseModel model)
    {
        model = null;
        switch ((SubCommand.System)subCommand)
        {
            case SubCommand.System.LOGIN_RESPONSE:
                ProcessLoginResponse(dt, ref model);
                break;
            case SubCommand.System.UPDATE_MONEY:
                ProcessUpdateMoney(dt);
                break;
            // These cases, like unlisted values, change no state and leave model null.
            case SubCommand.System.SEND_INVITE_FB:
                break;
            case SubCommand.System.PUSH_SMS:
                break;
            case SubCommand.System.PUSH_MESSAGE:
                ProcessPushMessage(dt, ref model);
                break;
            case SubCommand.System.ERROR_COMMAND:
                ProcessErrorMessage(dt, ref model);
                break;
            case SubCommand.System.MAIL_BOX_NOTIFICATION:
                ProcessMailBoxNotifi(dt, ref model);
                break;
            case SubCommand.System.LIST_MAIL_BOX:
                ProcessListMailBox(dt, ref model);
                break;
            case SubCommand.System.RECEIVE_NCOIN_MAIL_BOX:
                ProcessReceiveNcoinMail(dt, ref model);
                break;
            case SubCommand.System.DELETE_MAIL_BOX:
                ProcessDeleteMail(dt, ref model);
                break;
            case SubCommand.System.LIST_EVENT:
                ProcessListEvent(dt, ref model);
                break;
            case SubCommand.System.PING_MESSAGE:
                ProcessPingMessage(dt, ref model);
                break;
            case SubCommand.System.LOGIN_SAME_ACCOUNT:
                ProcessLoginSameAccount();
                break;
            case SubCommand.System.UPDATE_IP_INFO:
                ProcessReceiveUpdateIP(dt, ref model);
                break;
            case SubCommand.System.CUSTOM_CONNECT_SOCKET_FAILED:
                break;
            case SubCommand.System.VIDEO_INCENT:
                ProcessVideoIncent(dt, ref model);
                break;
            case SubCommand.System.CUSTOM_RECEIVE_FINISH_APPSFLYER:
                ProcessFinishAppsFlyer();
                break;
            case SubCommand.System.FEEDBACK_USER:
                ProcessFeedbackUser(dt, ref model);
                break;
            case SubCommand.System.RECEIVED_DAILY_QUEST_REWARD:
                ProcessFreeCoin(dt, ref model);
                break;
            case SubCommand.System.CUSTOM_AUTO_RECONNECT_BEGIN:
                ProcessAutoReconnect();
                break;
            case SubCommand.System.CUSTOM_AUTO_RECONNECT_SUCCESS:
                ProcessAutoReconnectSuccess();
                break;
            case SubCommand.System.SLOT_MACHINE:
                ProcessSlotMachine(dt, ref model);
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Marks the connection as reconnecting by writing ConnectController's state field directly.
    /// </summary>
    private void ProcessAutoReconnect()
    {
        ConnectController.GetInstance()._eStateConnect = ConnectController.StateConnect.RECONNECT;
    }

    /// <summary>
    /// Resumes GlobalService processing once an automatic reconnect has succeeded.
    /// </summary>
    private void ProcessAutoReconnectSuccess()
    {
        GlobalService.GetIntansce().ResumeProcess();
    }
    private void ProcessPushLogDisconnect(DataTable dt,ref BaseModel model)
    {
        string networkType = dt.GetValue<string>("NetworkType");
        string userID = dt.GetValue<string>("UserID");
        string deviceInfo = dt.GetValue<string>("DeviceInfo");
        model = new LogDisconnectModel(networkType, userID, deviceInfo);
    }

    /// <summary>
    /// Reads Result, Content, Token and UserID first. Result 1 is success. Result 0 and any other
    /// value take the same failure path: the token is cleared and Content is posted as an ERROR
    /// notice.
    /// </summary>
    private void ProcessLoginResponse(DataTable dt, ref BaseModel model)
    {
        int resultType = dt.GetValue<int>("Result");
        string content = dt.GetValue<string>("Content");
        string token = dt.GetValue<string>("Token");
        int userID = dt.GetValue<int>("UserID");
        // A same-account login takes precedence: it reports failure and returns before _bInGame is
        // reset, so in-game and login state keep their previous values.
        if (_bIsLoginSameAcc)
        {
            model = new LogLoginResponse(false, content);
            return;
        }

        // Cleared before the result check, so any failed login leaves it false.
        _bInGame = false;
        bool isLoginSuccess = false;
        if (resultType == 1)
        {
            // Login data is stored before the GlobalService calls below, and the in-game,
            // logged-in and ping flags are set after them. Turning on _bAllowPing is what lets
            // Ping start sending.
            _loginModel.ContentLogin = content;
            _loginModel.TokenLogin = token;
            _loginModel.UserID = userID;
            GlobalService.GetIntansce().OnLocalReceiveFinishAppFlyer();
            GlobalService.GetIntansce().OnProfileRequestProfile();
            _bInGame = true;
            _bIsLogIn = true;
            isLoginSuccess = true;
            _bAllowPing = true;
        }
        else if (resultType == 0)
        {
            // Only the token is cleared; ContentLogin and UserID keep values from any earlier
            // login.
            _loginModel.TokenLogin = string.Empty;
            GlobalService.GetIntansce().OnSysNoticeMessageLocal(content, NoticeMessageModel.Type.ERROR);
            isLoginSuccess = false;
        }
        else
        {
            _loginModel.TokenLogin = string.Empty;
            GlobalService.GetIntansce().OnSysNoticeMessageLocal(content, NoticeMessageModel.Type.ERROR);
            isLoginSuccess = false;
        }

        // Success and failure both produce a model carrying the flag and the server's Content
        // text.
        model = new LogLoginResponse(isLoginSuccess, content);
 
    }

    /// <summary>
    /// Stores the update in _updateMoney and overwrites the profile balance with the absolute
    /// UserMoney value, not the Money amount. No model is returned.
    /// </summary>
    private void ProcessUpdateMoney(DataTable dt)
    {
        int userID = dt.GetValue<int>("UserID");
        long amount = dt.GetValue<long>("Money");
        long userMoney = dt.GetValue<long>("UserMoney");
        string content = dt.GetValue<string>("Content");
        bool isShow = dt.GetValue<bool>("IsShow");

        _updateMoney.UpdateData(content, amount, userID, userMoney, isShow);
        ProfileController.GetInstance().MyData.Money = userMoney;
    }

    private void ProcessPushSms(DataTable dt, ref BaseModel model)
    {
        string telcoPrefix = dt.GetValue<string>("PrefixID");
        string content = dt.GetValue<string>("Content");
        string smsContent = dt.GetValue<string>("SmsContent");
    }

    private void ProcessSendInviteFB(DataTable dt, ref BaseModel model)
    {
        int userID = dt.GetValue<int>("UserID");
        string userName = dt.GetValue<string>("UserName");
        string displayName = dt.GetValue<string>("DisplayName");
        int fbSendType = dt.GetValue<int>("FBSendType");
        string profileID = dt.GetValue<string>("ProfileID");
    }
    /// <summary>
    /// Counts above 9 collapse to "9+": 12 gives "9+", 9 gives "9", and 0 gives "0".
    /// </summary>
    private void ProcessMailBoxNotifi(DataTable dt, ref BaseModel model)
    {
        int mailCount = dt.GetValue<int>("MailBoxCount");
        if (mailCount > 9)
        {
            _systemModel.MailBoxCount = "9+";
        }
        else
        {
            _systemModel.MailBoxCount = mailCount.ToString();
        }
      
    }
    private void ProcessPushMessage(DataTable dt, ref BaseModel model)
    {
        string messContent = dt.GetValue<string>("Content");
        int type = dt.GetValue<int>("PushType");
        string linkContent = dt.GetValue<string>("Link");

        // PushType 3 is also saved as the current notification text, in addition to the notice
        // built below.
        if (type == 3)
        {
            _notifiModel.UpdateData(messContent);
        }
        // The raw integer becomes NoticeMessageModel.Type by a cast. While IngameController
        // reports being in a game, every type except DISCONNECT is shown as NOTICE_INGAME. For
        // example, type 3 in a game updates _notifiModel and still displays as NOTICE_INGAME.
        NoticeMessageModel.Type eType = (NoticeMessageModel.Type)type;
        if (IngameController.GetInstance().IsInGame && eType != NoticeMessageModel.Type.DISCONNECT)
        {
            eType = NoticeMessageModel.Type.NOTICE_INGAME;
        }

        model = new NoticeMessageModel(eType, messContent, linkContent);
    }

    /// <summary>
    /// Same in-game rule as push messages, but with no DISCONNECT exception: in a game the error
    /// becomes NOTICE_INGAME, otherwise ERROR, with an empty link.
    /// </summary>
    private void ProcessErrorMessage(DataTable dt, ref BaseModel model)
    {
        string messContent = dt.GetValue<string>("Content");
        NoticeMessageModel.Type eType = IngameController.GetInstance().IsInGame ? NoticeMessageModel.Type.NOTICE_INGAME : NoticeMessageModel.Type.ERROR;
        model = new NoticeMessageModel(eType, messContent, string.Empty);
    }

    /// <summary>
    /// Replaces the contents rather than the list object, so anyone holding ListEventModel sees the
    /// new events. If the key yields null, AddRange throws after Clear, leaving the list empty.
    /// </summary>
    private void ProcessListEvent(DataTable dt, ref BaseModel model)
    {
        List<EventModel> listEvent = dt.GetValue<List<EventModel>>("ListEvent");
        _listEventModel.Clear();
        _listEventModel.AddRange(listEvent);
    }

    /// <summary>
    /// Any ping reply clears the outstanding count, which keeps Ping from closing the socket.
    /// </summary>
    private void ProcessPingMessage(DataTable dt,ref BaseModel model)
    {
        _countPing = 0;
    }

    /// <summary>
    /// The limit check runs before the _bAllowPing check. With PING_LIMIT 1, the first allowed call
    /// sends a ping and makes the count 1. A second call with no reply in between closes the socket
    /// with reason "ping". Closing does not reset the count, so every later call closes again until
    /// a reply arrives or ResetPing runs.
    /// </summary>
    public void Ping()
    {
        if (_countPing >= PING_LIMIT)
        {
            GlobalService.GetIntansce().CloseSocket("ping");
            return;
        }

        if (_bAllowPing)
        {
            GlobalService.GetIntansce().OnSysRequestPing();
            _countPing++;
        }
        
    }

    /// <summary>
    /// Clears ping state and the logged-in flag. Unlike LogOut, it neither closes the socket nor
    /// resets IngameController.
    /// </summary>
    public void Reset()
    {
        ResetPing();
        _bIsLogIn = false;
    }

    /// <summary>
    /// Besides disabling pings and zeroing the count, this also clears _bInGame.
    /// </summary>
    public void ResetPing()
    {
        _bAllowPing = false;
        _countPing = 0;
        _bInGame = false;
    }

    private void ProcessLoginSameAccount()
    {
        _bIsLoginSameAcc = true;
    }

    /// <summary>
    /// Hands the whole ListMailBoxResponse to MailBox; no model is returned.
    /// </summary>
    private void ProcessListMailBox(DataTable dt, ref BaseModel model)
    {
        ListMailBoxResponse listMailResponse = dt.GetValue<ListMailBoxResponse>("ListMailBox");
        MailBox.UpdateData(listMailResponse);

    }

    /// <summary>
    /// Passes the decoded message to MailReceiveNcoin; no model is returned.
    /// </summary>
    private void ProcessReceiveNcoinMail(DataTable dt, ref BaseModel model)
    {
        MailReceiveNcoinMessage mailNcoinMess = dt.GetValue<MailReceiveNcoinMessage>("MailReceiveNcoinMessage");
        MailReceiveNcoin.UpdateData(mailNcoinMess);
    }

    private void ProcessDeleteMail(DataTable dt, ref BaseModel model)
    {
        DeleteMailMessage deleteMailMess = dt.GetValue<DeleteMailMessage>("DeleteMailMessage");
    }

    /// <summary>
    /// Only stores the new address in the static GameSetting fields; nothing here reconnects.
    /// </summary>
    private void ProcessReceiveUpdateIP(DataTable dt, ref BaseModel model)
    {
        string ip = dt.GetValue<string>("IP");
        int port = dt.GetValue<int>("Port");

        GameSetting._IP = ip;
        GameSetting._port = port;
    }

    /// <summary>
    /// Forwards the view flag and token to AdsManager.
    /// </summary>
    private void ProcessVideoIncent(DataTable dt, ref BaseModel model)
    {
        string token = dt.GetValue<string>("token");
        bool isView = dt.GetValue<bool>("isView");
        AdsManager.GetInstancce().OnReceiveVideoIncent(isView, token);
    }

    /// <summary>
    /// Counts finish events and, once the count reaches NUMBER_FLOW_APPSFLYER, sends the campaign
    /// and media source from _appFlyerModel. The first call only counts, the second sends and sets
    /// _bSendAppflyer, and every later call returns at once.
    /// </summary>
    private void ProcessFinishAppsFlyer()
    {
        if (_bSendAppflyer)
            return;
        _nCountFlowAppsFlyer++;
        if (_nCountFlowAppsFlyer >= NUMBER_FLOW_APPSFLYER)
        {
            GlobalService.GetIntansce().OnSysRequestAppsFlyerInfo(_appFlyerModel.Campaign, _appFlyerModel.MediaSource);
            _bSendAppflyer = true;
        }
    }

    /// <summary>
    /// Clears the logged-in flag and resets IngameController before closing the socket with reason
    /// "log out".
    /// </summary>
    public void LogOut()
    {
        _bIsLogIn = false;
        IngameController.GetInstance().Reset();
        GlobalService.GetIntansce().CloseSocket("log out");
    }

    private void ProcessFeedbackUser(DataTable dt,ref BaseModel model)
    {
        // The protocol enums are cast to the model enums by number, so each pair must keep
        // matching numeric values.
        FeedbackUserModel.Scene scene = (FeedbackUserModel.Scene)dt.GetValue<TFeedBackPosition>("Position");
        FeedbackUserModel.FeedbackType type = (FeedbackUserModel.FeedbackType)dt.GetValue<TFeedBackType>("Type");
        string content = dt.GetValue<string>("Content");
        int reward = dt.GetValue<int>("NCoin");
        string imgLink = dt.GetValue<string>("ImageLink");

        model = new FeedbackUserModel(scene,type,content,reward,imgLink);
    }

    /// <summary>
    /// Copies only the part of the response that matches its request type and detail type into the
    /// long-lived _freeCoinModel, so lists from earlier responses stay until replaced. Unknown
    /// request types change nothing, and no model is returned; readers use the FreeCoinModel
    /// property.
    /// </summary>
    private void ProcessFreeCoin(DataTable dt, ref BaseModel model)
    {
        FreeCoinModel freeCoinModel = dt.GetValue<FreeCoinModel>("FreeNcoinResponseModel");
        switch (freeCoinModel.CurrentRequestType)
        {
            
            // A list request updates only ListType.
            case FreeCoinModel.FreeCoinRequestType.REQUEST_GET_LIST:
                _freeCoinModel.CurrentRequestType = FreeCoinModel.FreeCoinRequestType.REQUEST_GET_LIST;
                _freeCoinModel.ListType = freeCoinModel.ListType;
                break;
            case FreeCoinModel.FreeCoinRequestType.REQUEST_GET_DETAIL:
                _freeCoinModel.CurrentRequestType = FreeCoinModel.FreeCoinRequestType.REQUEST_GET_DETAIL;
                switch (freeCoinModel.CurrentDetailType)
                {
                    // DAILY and ACTIVITY go through update methods. The other detail types below
                    // assign the incoming list references directly, and FREE_BAN_HOI records only
                    // the type.
                    case FreeCoinModel.FreeCoinType.DAILY:
                        _freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.DAILY;
                        _freeCoinModel.UpdateDailyReward(freeCoinModel.CurrentDailyRewardIndex, freeCoinModel.ListDailyReward);
                        break;
                    case FreeCoinModel.FreeCoinType.ACTIVITY:
                        _freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.ACTIVITY;
                        _freeCoinModel.UpdateActivity(freeCoinModel.ListDailyAction);
                        break;
                    case FreeCoinModel.FreeCoinType.FREE_BAN_HOI:
                        _freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.FREE_BAN_HOI;
                        break;
                    case FreeCoinModel.FreeCoinType.FREE_DAILY_QUEST:
                        _freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.FREE_DAILY_QUEST;
                        _freeCoinModel.ListDailyQuest = freeCoinModel.ListDailyQuest;
                        break;
                    case FreeCoinModel.FreeCoinType.FREE_NEW_USER:
                        _freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.FREE_NEW_USER;
                        _freeCoinModel.ListNewUser = freeCoinModel.ListNewUser;
                        break;
                    case FreeCoinModel.FreeCoinType.FREE_ONLINE_EVENT:
                        _freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.FREE_ONLINE_EVENT;
                        _freeCoinModel.ListOnlineReward = freeCoinModel.ListOnlineReward;
                        break;
                    case FreeCoinModel.FreeCoinType.CARD_EVENT:
                        _freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.CARD_EVENT;
                        _freeCoinModel.ListCardEvent = freeCoinModel.ListCardEvent;
                        break;
                    case FreeCoinModel.FreeCoinType.ACHIEVEMENT:
                        _freeCoinModel.CurrentDetailType = FreeCoinModel.FreeCoinType.ACHIEVEMENT;
                        _freeCoinModel.ListAchievement = freeCoinModel.ListAchievement;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        

    }

    /// <summary>
    /// Maps a free-coin action link to a navigation step. DAILYREWARD and OPEN_WEBVIEW both open
    /// the free-coin scene; CLOSE and unlisted actions do nothing.
    /// </summary>
    public void ProcessActionLink(FreeCoinActionLink action)
    {
        switch (action)
        {
            case FreeCoinActionLink.DAILYREWARD:
                FreeCoinSceneController.GetInstance().Show();
                break;
            case FreeCoinActionLink.CLOSE:
                break;
            case FreeCoinActionLink.GAME_POKER:
                GlobalService.GetIntansce().OnInGameRequestQuickPlay(1000, false);
                break;
            case FreeCoinActionLink.INVITE_FRIEND:
                NativeUtilities.SocialNative.SocialManager.Instance.AppRequest("Invite Your Friends", ProfileController.GetInstance().MyData.DisplayName + " invited you to play QuameLia Casino", null, null);
                break;
            case FreeCoinActionLink.SHARE_FACEBOOK:
                NativeUtilities.SocialNative.SocialManager.Instance.Share(GetInstance().SysModel.LinkRate, "Title", "Content", "https://images.example/share/banner.jpg", null);
                break;
            case FreeCoinActionLink.OPEN_BROWSER:
                UnityEngine.Application.OpenURL("http://demo.example/webgl/voronoi.html");
                break;
            case FreeCoinActionLink.OPEN_WEBVIEW:
                FreeCoinSceneController.GetInstance().Show();
                break;
            case FreeCoinActionLink.SHOW_NOTIFI_EVENT:
                WaittingLayerScript.GetInstance().Show(10.0f, null);
                GlobalService.GetIntansce().OnSysRequestEvent();
                break;
            case FreeCoinActionLink.PAYMENT:
                ShopSceneController.GetInstance().Show();
                break;
            case FreeCoinActionLink.GAME_TAIXIU:
                GlobalService.GetIntansce().OnInGameRequest(GameModel.TYPE.SICBO);
                break;
            case FreeCoinActionLink.GAME_POKER_BONUS:
                GlobalService.GetIntansce().OnInGameRequest(GameModel.TYPE.POKER_BONUS_PROGRESSIVE);
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Builds a fresh model on every call. When the message has both a game result and room info,
    /// both are applied and Command ends as SM_ROOM_INFO, because that check runs second. With
    /// neither, Command keeps its default.
    /// </summary>
    private void ProcessSlotMachine(DataTable dt,ref BaseModel model)
    {
        SlotMachineMessage message = dt.GetValue<SlotMachineMessage>("Message");
        SlotMachine.SlotMachineModel slotMachineModel = new SlotMachine.SlotMachineModel();
        if (message.HasGameResult)
        {
            slotMachineModel.UpdateResult(message.GameResult);
            slotMachineModel.Command = SubCommand.SlotMachine.SM_GAME_RESULT;
        }
        if (message.HasRoomInfo)
        {
            slotMachineModel.UpdateRoomInfo(message.RoomInfo);
            slotMachineModel.Command = SubCommand.SlotMachine.SM_ROOM_INFO;
        }
        model = slotMachineModel;
    }
   

}
