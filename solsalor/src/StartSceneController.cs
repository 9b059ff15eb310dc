/*
 * Drives the login scene. After a two-second delay it closes any open socket, chooses the
 * language, initializes the singleton controllers and slides the login buttons in. On first start
 * it also builds proto message builders on four worker threads. A successful login reported by
 * SocialLoginController shows a 30-second waiting layer and starts a coroutine that checks a
 * shared counter before opening the socket. Server replies arrive through the OnProfile, OnIngame
 * and OnSystem overrides, which move to the menu or game scene or open the can-not-login dialog.
 * That dialog's retry button either repeats the social login or reconnects, depending on the last
 * error code.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Threading;
using solsalor.quamelia.proto;
using UnityEngine.UI;
using NativeUtilities.PhoneNative;
using SmartLocalization;

public class StartSceneController : BaseScene
{
    
    private const string PATH_PREFAB_APPSFLYER = "Prefab/Appsflyer/AppsFlyerTrackerCallbacks";
    //BUTTON

    public GameObject _googlePlusButton;
    public GameObject _gameCenterButton;
    public GameObject _facebookButton;
    public GameObject _guestButton;
    public StartSceneEffect _startSceneEffect;
    public ConnectSocketController _connectSocket;
    public ForceUpdateDialog _forceUpdateDialog;
    private SocialLoginController _socialLoginController;
    public GameObject _canNotLoginDialog;
    public Text _canNotLoginContent;
    public Text _extractingText;
    public Text _playAsGuestText;
    /// <summary>
    /// Set by ReceiveForceUpdate, after which profile responses no longer change scene and the
    /// force-update dialog stays up.
    /// </summary>
    private bool _bHasForceUpdate;
    /// <summary>
    /// Set when the server login step starts. OnConnectFailed reads it to choose CANT_REQUEST_LOGIN
    /// over CANT_OPEN_SOCKET, then clears it.
    /// </summary>
    private bool _isSocketConnected;
    /// <summary>
    /// True only between a successful social login and the next button click, failure or retry.
    /// While it is false, OnConnectFailed reports nothing.
    /// </summary>
    private bool _isSocialconnected;
    /// <summary>
    /// Static, so the value is shared by every instance of this class. Retries and the re-login
    /// dialog read it to repeat the same provider.
    /// </summary>
    public static int _lastSocialLoginTag;
    /// <summary>
    /// Chooses the retry path in OnConnectAgainButtonClick and is written into the support email.
    /// </summary>
    private int _currentErrorCode;
    private string _sLanguage = string.Empty;

    //Init
    private int _threadFinishedCounter;
    private float timeStartInit;
    /// <summary>
    /// Stays 7 except on first start, when DelayForNotification sets it to 0.
    /// </summary>
    private int NUMBER_PROTO_INIT = 7;
    
    private void Awake()
    {
        timeStartInit = Time.realtimeSinceStartup;
    }
    /// <summary>
    /// A saved language preference always wins. Otherwise a Vietnamese device gets "vi" and any
    /// other device gets "en", and that choice is saved so later launches skip detection.
    /// </summary>
    void CheckLanguage()
    {
        //Check Lan

            if (PlayerPrefs.GetString(Constant.LANGUAGE_SETTING) != string.Empty)
            {
                _sLanguage = PlayerPrefs.GetString(Constant.LANGUAGE_SETTING);
            }
            else
            {

                bool isVietNam = Application.systemLanguage == SystemLanguage.Vietnamese;
                _sLanguage = isVietNam ? "vi" : "en";
                PlayerPrefs.SetString(Constant.LANGUAGE_SETTING, _sLanguage);
            }
            LanguageManager.Instance.ChangeLanguage(_sLanguage);

            /// Attach To ThingGoAcross
            GameObject ThingGoAcross = GameObject.Find("ThingGoAcrossScenes");
            // The scene needs an object named ThingGoAcrossScenes. GameObject.Find returns null
            // when none exists, and this line then throws.
            LanguageManager.Instance.transform.SetParent(ThingGoAcross.transform);
    }
    // Use this for initialization
    void Start()
    {
        StartCoroutine("DelayForNotification");
    }
    IEnumerator DelayForNotification()
    {
		// All setup below runs only after this two-second wait. Buttons, listeners and the
		// social-login subscription do not exist before then.
		yield return new WaitForSeconds(2);

        _className = "StartSceneController";

        // Drops a socket left open from an earlier session before the login flow starts.
        if (GlobalService.GetIntansce().IsSocketRealConnected())
        {
            GlobalService.GetIntansce().CloseSocket("start scene");
        }
        _googlePlusButton.SetActive(false);
        _gameCenterButton.SetActive(false);

        CheckLanguage();

        _googlePlusButton.SetActive(true);

        AudioManager.GetInstance().PlayBackGroundSound(AudioName.GENERAL_BACKGROUND_MUSIC);
        ConnectController.GetInstance().Flow = ConnectController.FlowScene.LOGIN;
        GoogleAnalyticsV4.instance.LogScreen("Start Scene");

        _isSocketConnected = false;
        // Defaults to the game-center provider until a login button records another tag.
        _lastSocialLoginTag = (int)SocialState.GAME_CENTER;
        _socialLoginController = GetComponent<SocialLoginController>();
        _socialLoginController.OnFinishLogin += OnFinishSocialLogin;

        // OnDestroy removes this listener with the same message key and signature.
        Messenger.AddListener<string, string>(Constant.Msg_StartGame_ForceUpdate, ReceiveForceUpdate);

        // Init
        SystemController.GetInstance().Init();
        ProfileController.GetInstance().Init();
        IngameController.GetInstance().Init();

        ConnectController.GetInstance().Init();

        DispatchManager.GetInstance().Init();
        GameSetting.GetInstance().Init();
        CleanUpManager.GetInstance().Init();
        EmoticonManager.GetInstance().Init();

        // First start launches the push service and the proto threads. It clears IsFirstStart, so
        // later visits to this scene take the else branch. It then plays the splash fade, which
        // may auto-login with the saved provider.
        if (SystemController.GetInstance().IsFirstStart)
        {

            NativeUtilities.ServicePush.ServicePushNotificationMgr.Instance.InitializeServicePusher();
            //Sub Proto Begin
            _threadFinishedCounter = 7;

            NUMBER_PROTO_INIT = 0;

            // The Android method is called here on every platform.
            InitAndroidProtofile();
            _extractingText.gameObject.SetActive(false);

            SystemController.GetInstance().IsFirstStart = false;

            Application.targetFrameRate = 60;
            // Sub Proto End

            _startSceneEffect.AfterGetSerIP();
            StartCoroutine("AnimateLoginButton");
        }
        else
        {
            _threadFinishedCounter = 7;
            _startSceneEffect.OnNormalState();
            StartCoroutine("AnimateLoginButton");
        }

        Register();

        // The client language code maps "vi" to "VNI" and everything else to "EN".
        GameSetting.GetInstance()._clientInfo.Language = _sLanguage == "vi" ? "VNI" : "EN";
        SceneManagerCustom.GetInstance().ResetScene();
        SceneManagerCustom.GetInstance().CurScene = SceneName.LoginScene;

        _playAsGuestText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Login_PlayAsGuest);
    }

    public void OnTestClick()
    {
        StartCoroutine("AnimateLoginButton");
    }
    /// <summary>
    /// Every button is hidden and moved to x = 700 first, so none shows at its old position. Each
    /// then slides to x = 261 over 0.4 s with easeOutBack: Facebook at 0.1 s, Google+ and game
    /// center at 0.2 s, and guest at 0.3 s.
    /// </summary>
    IEnumerator AnimateLoginButton()
    {
        _facebookButton.gameObject.SetActive(false);
        _guestButton.gameObject.SetActive(false);
        _googlePlusButton.gameObject.SetActive(false);
        _gameCenterButton.gameObject.SetActive(false);

        _facebookButton.transform.localPosition = new Vector3(700, _facebookButton.transform.localPosition.y, _facebookButton.transform.localPosition.z);
        _guestButton.transform.localPosition = new Vector3(700, _guestButton.transform.localPosition.y, _guestButton.transform.localPosition.z);
        _googlePlusButton.transform.localPosition = new Vector3(700, _googlePlusButton.transform.localPosition.y, _googlePlusButton.transform.localPosition.z);
        _gameCenterButton.transform.localPosition = new Vector3(700, _gameCenterButton.transform.localPosition.y, _gameCenterButton.transform.localPosition.z);

        float time = 0.4f;
        iTween.EaseType type = iTween.EaseType.easeOutBack;

        yield return new WaitForSeconds(0.1f);
        _facebookButton.gameObject.SetActive(true);
        iTween.MoveTo(_facebookButton, iTween.Hash("x", 261, "time", time, "islocal", true, "easetype", type));

        yield return new WaitForSeconds(0.1f);
        _googlePlusButton.SetActive(true);
        iTween.MoveTo(_googlePlusButton, iTween.Hash("x", 261, "time", time, "islocal", true, "easetype", type));

        // The game-center button is moved but not activated here, so it stays hidden after the
        // earlier SetActive(false).
        iTween.MoveTo(_gameCenterButton, iTween.Hash("x", 261, "time", time, "islocal", true, "easetype", type));

        yield return new WaitForSeconds(0.1f);
        _guestButton.gameObject.SetActive(true);
        iTween.MoveTo(_guestButton, iTween.Hash("x", 261, "time", time, "islocal", true, "easetype", type));
    }

    private void ReceiveForceUpdate(string sContent, string sLink) {
        _bHasForceUpdate = true;
        _forceUpdateDialog.UpdateData(sContent, sLink);
        _forceUpdateDialog.BaseShow();
    }

    private void OnStartLoginToServer()
    {
        _isSocketConnected = true;
    }

    private void OnDialogSocialReLoginClick(bool isYesClicked)
    {
        if (isYesClicked)
        {
            _socialLoginController.OnSocialLogin(_lastSocialLoginTag);
        }
    }

    private void OnDestroy()
    {
        Messenger.RemoveListener<string, string>(Constant.Msg_StartGame_ForceUpdate, ReceiveForceUpdate);
        UnRegister();

        StopAllCoroutines();
    }

    /// <summary>
    /// The dialog is hidden and then shown so its content refreshes. The saved last-login value is
    /// overwritten with -1, which StartSceneEffect reads on the next first start.
    /// </summary>
    private void OnLoginSameAccount()
    {
        HideCanNotLoginDialog();

        ShowCanNotLoginDialog(ErrorCode.LOGIN_SAME_ACCOUNT);
        PlayerPrefs.SetInt(Constant.LAST_LOGIN, -1);
    }
    public void Support()
    {
        Application.OpenURL("http://m.me/sample.page");
    }
    /// <summary>
    /// PROFILE_RESPONSE saves the server's last-login value and opens the menu unless the player
    /// was last playing. All of this is skipped once a force update has arrived.
    /// </summary>
    public override void OnProfile(int subCommand, BaseModel model)
    {
        SubCommand.Profile subProfileValue = (SubCommand.Profile)subCommand;

        switch (subProfileValue)
        {
            case SubCommand.Profile.PROFILE_RESPONSE:
                {
                    if (_bHasForceUpdate)
                    {
                        return;
                    }

                    SystemModel systemData = SystemController.GetInstance().SysModel;
                    PlayerPrefs.SetInt(Constant.LAST_LOGIN, (int)systemData.Lastlogin);

                    if (!systemData.IsLastPlaying)
                    {
                        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
                    }
                }
                break;
        }
    }

    public override void OnIngame(int subCommand, BaseModel model)
    {
        base.OnIngame(subCommand, model);

        SubCommand.InGame subValue = (SubCommand.InGame)subCommand;
        switch (subValue)
        {
            // The player already has a room position, so the game scene is opened directly.
            case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                {
                    SceneManagerCustom.GetInstance().GoToGameScene();
                }
                break;
            case SubCommand.InGame.CUSTOM_SHOW_RECONNECT_DIALOG:
                {
                    ShowReconnectDialog();
                }
                break;
        }
    }

    public override void OnSystem(int subCommand, BaseModel data)
    {
        base.OnSystem(subCommand, data);

        SubCommand.System subSystemValue = (SubCommand.System)subCommand;
        switch (subSystemValue)
        {
            case SubCommand.System.CUSTOM_CONNECT_SOCKET_FAILED:
                {
                    OnConnectFailed();
                }
                break;
            // From here on, a connection failure counts as CANT_REQUEST_LOGIN instead of
            // CANT_OPEN_SOCKET.
            case SubCommand.System.CUSTOM_START_LOGIN_SERVER:
                {
                    OnStartLoginToServer();
                    GoogleAnalyticsV4.instance.LogEvent("General", "SocketConnected -Start login server", string.Empty, 0);
                    GoogleAnalyticsV4.instance.LogEvent("Check Login - " + Utils.GetCurrentSocialPlatformName(), "SocketConnected -Start login server", string.Empty, 0);
                }
                break;
            case SubCommand.System.LOGIN_SAME_ACCOUNT:
                {
                    OnLoginSameAccount();
                }
                break;
        }
    }

    #region Init AllResources
    //Ios

    private void InitIOSProtoFile()
    {

        InitAndroidProtofile();
    }

    /// <summary>
    /// Four unjoined threads run the eight Init* methods, split 1 + 3 + 1 + 3. Each method adds one
    /// to the shared counter.
    /// </summary>
    private void InitAndroidProtofile()
    {
        Thread newThread = new Thread(InitIngame);
        newThread.Start();
        Thread newThread1 = new Thread(InitSystemProto);
        newThread1.Start();
        Thread newThread2 = new Thread(InitRemindProto);
        newThread2.Start();
        Thread newThread3 = new Thread(InitGameProto);
        newThread3.Start();
    }

    /// <summary>
    /// The dot count follows floor(realtime mod 3), refreshed every 0.1 s. For example, 4.2 s gives
    /// 1 and shows "Extracting data..". Once the check passes, the socket connection starts.
    /// </summary>
    private IEnumerator WaitUntilFinishInitProto()
    {
        float now = Time.realtimeSinceStartup;
        while (!IsFinishedInitProtoAndIpPort())
        {
            int temp = (int)(Time.realtimeSinceStartup % 3);
            _extractingText.gameObject.SetActive(true);
            switch (temp)
            {
                case 0:
                    _extractingText.text = "Extracting data.";
                    break;
                case 1:
                    _extractingText.text = "Extracting data..";
                    break;
                case 2:
                    _extractingText.text = "Extracting data...";
                    break;
            }
            yield return new WaitForSeconds(0.1f);
        }

        GoogleAnalyticsV4.instance.LogEvent("General", "StartConnectSocket ", string.Empty, 0);
        GoogleAnalyticsV4.instance.LogEvent("Check Login - " + Utils.GetCurrentSocialPlatformName(), "StartConnectSocket ", string.Empty, 0);
        _connectSocket.Connect();
    }

    public Boolean IsFinishedInitProtoAndIpPort()
    {
        // Both branches of DelayForNotification set the counter to 7. With a limit of 0 on first
        // start or 7 otherwise, this is true from the start (7 >= 0, 7 >= 7), and finished threads
        // only raise the counter further.
        return (_threadFinishedCounter >= NUMBER_PROTO_INIT);
    }

    private void InitGameProto()
    {
        InitPoker();
        InitPokerBP();
        InitSicbo();
    }

    private void InitSystemProto()
    {
        InitSystem();
    }

    private void InitRemindProto()
    {
        InitFriend();
        InitProfile();
        InitShop();
    }

    /// <summary>
    /// Each Init* method creates one builder and discards it. Any exception is swallowed, so the
    /// counter is raised whether or not creation succeeded.
    /// </summary>
    private void InitSystem()
    {
        Debug.Log("Start InitSystem");
        try
        {
            SystemMessage.Builder sysMsg = SystemMessage.CreateBuilder();
        }
        catch (Exception)
        {
        }
        _threadFinishedCounter++;
    }

    private void InitFriend()
    {
        Debug.Log("Start InitFriend");
        try
        {
            FriendMessage.Builder frdProto = FriendMessage.CreateBuilder();
        }
        catch (Exception)
        {
        }
        _threadFinishedCounter++;
    }

    private void InitProfile()
    {
        Debug.Log("Start InitProfile");
        try
        {
            ProfileMessage.Builder proProto = ProfileMessage.CreateBuilder();
        }
        catch (Exception)
        {
        }
        _threadFinishedCounter++;
    }

    private void InitIngame()
    {
        Debug.Log("Start InitIngame");
        try
        {
            InGameMessage.Builder inGameEventMsg = InGameMessage.CreateBuilder();
        }
        catch (Exception)
        {
        }
        _threadFinishedCounter++;
    }

    private void InitShop()
    {
        Debug.Log("Start InitShop");
        try
        {
            ShopMessage.Builder shopProto = ShopMessage.CreateBuilder();
        }
        catch (Exception)
        {
        }
        _threadFinishedCounter++;
    }

    private void InitPoker()
    {
        Debug.Log("Start InitPoker");

        try
        {
            PokerMessage.Builder pkMsg = PokerMessage.CreateBuilder();
        }
        catch (Exception)
        {
        }
        _threadFinishedCounter++;
    }

    private void InitPokerBP()
    {
        Debug.Log("Start InitPoker BounusProgressive");

        try
        {
            PokerBonusMessage.Builder pkMsg = PokerBonusMessage.CreateBuilder();
        }
        catch (Exception)
        {
        }
        _threadFinishedCounter++;
    }

    private void InitSicbo()
    {
        Debug.Log("Start InitSicbo BounusProgressive");

        try
        {
            TaiXiuMessage.Builder sicboMsg = TaiXiuMessage.CreateBuilder();
        }
        catch (Exception)
        {
        }
        _threadFinishedCounter++;
    }

    #endregion Init AllResources

    private void ShowReconnectDialog()
    {
    }
    /// <summary>
    /// This only records the tag and clears the social flag. The login itself is not started here.
    /// </summary>
    public void OnSocialLoginButtonClick(int tag)
    {
        _lastSocialLoginTag = tag;
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _isSocialconnected = false;
    }


    /// <summary>
    /// Failures are ignored while the dialog is already open or before social login has succeeded,
    /// which prevents repeat reports. Otherwise the error code follows whether server login had
    /// started, and the socket flag is then cleared.
    /// </summary>
    private void OnConnectFailed()
    {
        if (!_canNotLoginDialog.gameObject.activeInHierarchy && _isSocialconnected)
        {
            GoogleAnalyticsV4.instance.LogEvent("General", "ConnectServerFailed - SocketStatus:" + Socket.ConnectCallBackMessage, string.Empty, 0);
            GoogleAnalyticsV4.instance.LogEvent("Check Login - " + Utils.GetCurrentSocialPlatformName(), "ConnectServerFailed - SocketStatus:" + Socket.ConnectCallBackMessage, string.Empty, 0);
            if (_isSocketConnected)
            {
                _currentErrorCode = ErrorCode.CANT_REQUEST_LOGIN;
                ShowCanNotLoginDialog(ErrorCode.CANT_REQUEST_LOGIN);
            }
            else
            {
                _currentErrorCode = ErrorCode.CANT_OPEN_SOCKET;
                ShowCanNotLoginDialog(ErrorCode.CANT_OPEN_SOCKET);
            }
            _isSocketConnected = false;
        }
    }

    /// <summary>
    /// On success, a 30-second waiting layer is shown whose timeout leads to OnConnectFailed, and
    /// the socket is opened through WaitUntilFinishInitProto. On failure, the dialog is shown with
    /// the provider's message.
    /// </summary>
    private void OnFinishSocialLogin(bool isSuccess, string message)
    {
        if (isSuccess)
        {
            _isSocialconnected = true;
            //Show Waiting .. 
            WaittingLayerScript.GetInstance().Show(30f, OnLoginTimeOut);

            GoogleAnalyticsV4.instance.LogEvent("General", "FinishSocialLogin - Success", string.Empty, 0);
            GoogleAnalyticsV4.instance.LogEvent("Check Login - " + Utils.GetCurrentSocialPlatformName(), "FinishSocialLogin - Success", string.Empty, 0);
            StartCoroutine(WaitUntilFinishInitProto());
        }
        else
        {
            _isSocialconnected = false;
            ShowCanNotLoginDialog(ErrorCode.CANT_SOCIAL_LOGIN, message);
            _currentErrorCode = ErrorCode.CANT_SOCIAL_LOGIN;
            GoogleAnalyticsV4.instance.LogEvent("General", "FinishSocialLogin - Failed -" + message, string.Empty, 0);
            GoogleAnalyticsV4.instance.LogEvent("Check Login - " + Utils.GetCurrentSocialPlatformName(), "FinishSocialLogin - Failed -" + message, string.Empty, 0);
        }
    }

    /// <summary>
    /// Showing the dialog always dismisses the waiting layer, and CANT_REQUEST_LOGIN also closes
    /// the socket. LOGIN_SAME_ACCOUNT uses localized text with the code as {0}. Other codes get
    /// fixed English text, e.g. "(code: )" when no message is passed.
    /// </summary>
    private void ShowCanNotLoginDialog(int errorCode, string message = "")
    {
        _canNotLoginDialog.gameObject.SetActive(true);
        WaittingLayerScript.GetInstance().Dismiss(null);

        if (errorCode == ErrorCode.CANT_REQUEST_LOGIN)
        {
            GlobalService.GetIntansce().CloseSocket("can not login dialog");
        }

        if (errorCode == ErrorCode.LOGIN_SAME_ACCOUNT)
        {
            _canNotLoginContent.text = string.Format(LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LoginSameAcc), errorCode);
        }
        else
        {
            _canNotLoginContent.text = "An error occurred when trying to login. (" + errorCode + ": " + message + ")";
        }
    }


    /// <summary>
    /// A social-login error repeats the social login with the last tag. Any other error reconnects
    /// the socket and restarts the 30-second waiting layer with the same timeout handler.
    /// </summary>
    public void OnConnectAgainButtonClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);

        if (_currentErrorCode == ErrorCode.CANT_SOCIAL_LOGIN)
        {
            _isSocialconnected = false;
            _socialLoginController.OnSocialLogin(_lastSocialLoginTag);

        }
        else
        {
            GlobalService.GetIntansce().Reconnect();
            WaittingLayerScript.GetInstance().Show(30f, OnLoginTimeOut);

        }
    }

    public void OnSendMailSupportLoginClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);

        // The body holds the current error code, the device model and the operating system string.
        string message = "I'm having a problem with login: error code "
                            + _currentErrorCode 
                            + "\n\n\n\n\n----------------------------------"
                            + "\nModel device: " + SystemInfo.deviceModel
                            + "\n\nSoftware version: " + SystemInfo.operatingSystem
                            + "\n\n";
        PhoneNativeManager.Instance.SendMail("support@mail.example", "Bug report", message);
    }

    public void HideCanNotLoginDialog()
    {
        _canNotLoginDialog.gameObject.SetActive(false);
        WaittingLayerScript.GetInstance().Dismiss(null);
    }

    public void OnCloseCanNotLoginDialog()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);

        HideCanNotLoginDialog();
    }

    /// <summary>
    /// OnConnectFailed runs first. When it reports a failure, it has already cleared
    /// _isSocketConnected, so the logged SocketConnected value is False in that case.
    /// </summary>
    private void OnLoginTimeOut()
    {
        OnConnectFailed();
        GoogleAnalyticsV4.instance.LogEvent("General", "LoginTimeOut - SocketConnected:" + _isSocketConnected + " SocialConnected:" + _isSocialconnected, string.Empty, 0);
        GoogleAnalyticsV4.instance.LogEvent("Check Login - " + Utils.GetCurrentSocialPlatformName(), "LoginTimeOut - SocketConnected:" + _isSocketConnected + " SocialConnected:" + _isSocialconnected, string.Empty, 0);
    }

}
