/*
 * Serves as the base for scene controllers: it subscribes to global Messenger channels, routes
 * network, system, in-game, profile, friend and shop messages to virtual handlers, and reacts to
 * dialog button presses. Subclasses set the _register flags and _bAllowAddDialogMess before
 * calling Register, and must call UnRegister with the same flag values so that each added listener
 * is removed again. System messages are switched on a sub-command, and the model is cast to the
 * matching type. The result is then shown as a dialog, banner, notice or panel through singleton
 * managers. Register also resumes message dispatch and starts a per-frame coroutine that polls the
 * Escape key and calls OnAndroidBack.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SmartLocalization;
/// <summary>
/// Abstract so that only concrete scene controllers are attached; none of its members is abstract,
/// so subclasses override only the handlers they need.
/// </summary>
public abstract class BaseScene : MonoBehaviour
{
    #region
    private Canvas _sceneChangeCanvas;
    /// <summary>
    /// These flags are read by both Register and UnRegister; changing one between the two calls
    /// leaves a listener subscribed, or makes UnRegister remove one that was never added.
    /// </summary>
    public bool _registerIngame = false;
    public bool _registerFriend = false;
    public bool _registerShop = false;
    public bool _registerProfile = false;

    /// <summary>
    /// Compared in ReceiveLoginRes against "StartSceneController" to label analytics events as
    /// coming from the login scene or another scene.
    /// </summary>
    protected string _className = "BaseScene";
    protected bool _bAllowAddSystemMess = true;
    /// <summary>
    /// Gates the dialog-button listener in both Register and UnRegister.
    /// </summary>
    protected bool _bAllowAddDialogMess = true;
    #endregion
    #region [get-set]
    #endregion
    #region[on message]
    /// <summary>
    /// Casts the raw sub-command to SubCommand.System and dispatches it; sub-commands without a
    /// case are ignored. The model is downcast per case, so a model of the wrong type for its
    /// sub-command throws an InvalidCastException.
    /// </summary>
    public virtual void OnSystem(int subCommand, BaseModel model)
    {
        SubCommand.System eSubCommand = (SubCommand.System)subCommand;
        switch (eSubCommand)
        {
            case SubCommand.System.PUSH_MESSAGE:
                CreatePushMessage(model);
                break;
            case SubCommand.System.ERROR_COMMAND:
                CreateErrorPushMessage(model);
                break;
            case SubCommand.System.UPDATE_MONEY:
                ReceiveUpdateMoney();
                break;
            case SubCommand.System.FEEDBACK_USER:
                ReceiveFeedbackUser((FeedbackUserModel)model);
                break;
            case SubCommand.System.CUSTOM_AUTO_RECONNECT_BEGIN:
                ReceiveAutoReconnectBegin();
                break;
            case SubCommand.System.CUSTOM_AUTO_RECONNECT_SUCCESS:
                ReceiveAutoReconnectSuccess();
                break;
            case SubCommand.System.LOGIN_RESPONSE:
                ReceiveLoginRes((LogLoginResponse)model);
                break;
            case SubCommand.System.LIST_EVENT:
                ReceivePushListEvent();
                break;
            case SubCommand.System.SLOT_MACHINE:
                ReceiveSlotMachine((SlotMachine.SlotMachineModel)model);
                break;
        }
    }

    /// <summary>
    /// Logs the server login result to Google Analytics twice, once under "General" and once under
    /// a category naming the current social platform. On failure the Descript text is logged as the
    /// state, and the player is sent back to the login scene.
    /// </summary>
    protected virtual void ReceiveLoginRes(LogLoginResponse model)
    {
        string state = (model.IsSuccess) ? "Success" : model.Descript;
        // Example: a subclass whose _className is "StartSceneController" logs "Server result -
        // Login Scene - True - Success" after a successful login.
        string scene = (_className == "StartSceneController") ? "Login Scene" : "Other Scene";
        string socialPlatform = NativeUtilities.SocialNative.SocialManager.Instance.GetCurrentSocialPlatform.ToString();
        GoogleAnalyticsV4.instance.LogEvent(
            "General"
           , "Server result - " + scene + " - " + model.IsSuccess + " - " + state
           , ""
           , 0);
        GoogleAnalyticsV4.instance.LogEvent(
            "Check Login - " + socialPlatform
           , "Server result - " + scene + " - " + model.IsSuccess + " - " + state
           , ""
           , 0);
        if (!model.IsSuccess)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene);
        }
    }

    /// <summary>
    /// Calls PendingProcess on the global service and shows the waiting layer in reconnect mode;
    /// ReceiveAutoReconnectSuccess dismisses the same layer.
    /// </summary>
    private void ReceiveAutoReconnectBegin()
    {
        GlobalService.GetIntansce().PendingProcess();
        WaittingLayerScript.GetInstance().ShowWithReconnect();
    }

    private void ReceiveAutoReconnectSuccess()
    {
        WaittingLayerScript.GetInstance().Dismiss();
    }

    private void ReceiveFeedbackUser(FeedbackUserModel model)
    {
    }

    /// <summary>
    /// Coroutine that shows feedback as a DialogManager feedback dialog with content and image link
    /// when the type is DIALOG, or through PopUpFeedBack for any other type, then ends after one
    /// frame.
    /// </summary>
    private IEnumerator WaitShowFeedBack(FeedbackUserModel model)
    {
        if (model.Type == FeedbackUserModel.FeedbackType.DIALOG)
        {
            DialogManager.GetInstance().AddFeedBackDialog(model.Content, model.ImageLink);
        }
        else
        {
            PopUpFeedBack.ShowDialog(model);
        }

        yield return null;
    }

    /// <summary>
    /// Reads the money change from SystemController rather than from the message model. A
    /// MoneyUpdate of zero shows nothing; any other amount closes the waiting layer, fills and
    /// shows the dialog, and plays the reward sound.
    /// </summary>
    protected virtual void ReceiveUpdateMoney()
    {
        UpdateMoneyModel updateMoneyModel = SystemController.GetInstance().UpdateMoneyData;
        if (updateMoneyModel.MoneyUpdate != 0)
        {
            WaittingLayerScript.GetInstance().Dismiss();
            MoneyUpdateDialog.GetInstance().UpdateData(updateMoneyModel.Content, updateMoneyModel.MoneyUpdate);
            MoneyUpdateDialog.GetInstance().BaseShow(null);
            AudioManager.GetInstance().PlaySoundEffect(AudioName.GENERAL_REWARD);
        }
    }

    /// <summary>
    /// Handles PUSH_MESSAGE. PUSH_CENTER and ERROR both become an ERROR-tagged dialog, so a later
    /// Yes press dismisses the waiting layer in AfterClickYesDialog. Types without a case are
    /// ignored.
    /// </summary>
    private void CreatePushMessage(BaseModel baseModel)
    {
        NoticeMessageModel messageModel = (NoticeMessageModel)baseModel;
        switch (messageModel.TypeNotice)
        {
            case NoticeMessageModel.Type.PUSH_CENTER:
            case NoticeMessageModel.Type.ERROR:
                {
                    DialogManager.GetInstance().AddDialog(messageModel.Title, messageModel.Content, (int)TagDialog.ERROR);
                }
                break;
            case NoticeMessageModel.Type.PUSH_BANNER:
                {
                    // The banner data comes from SystemController's NotifiModel, not from this
                    // message.
                    ReceivePushNotificaition();
                }
                break;
            case NoticeMessageModel.Type.DISCONNECT:
                {
                    CreateDisconnectDialog();
                }
                break;
            case NoticeMessageModel.Type.FORCE_UPDATE:
                {
                    ReceiveForceUpdate(messageModel);
                }
                break;
            case NoticeMessageModel.Type.NOTICE_INGAME:
                {
                    ReceiveNoticeInGame(messageModel.Content);
                }
                break;
            case NoticeMessageModel.Type.BUY_NCOIN_SHOP:
                ShopSceneController.GetInstance().Show();
                break;
            case NoticeMessageModel.Type.PUSH_SHOW_FREE_NCOIN:
                FreeCoinSceneController.GetInstance().Show();
                break;
        }
    }

    private void ReceiveNoticeInGame(string sContent)
    {
        NoticeInGameManager.GetInstance().Add(sContent);
    }

    /// <summary>
    /// Handles ERROR_COMMAND with fewer types than CreatePushMessage. Whatever the type, even one
    /// with no case, the waiting layer is dismissed afterwards.
    /// </summary>
    private void CreateErrorPushMessage(BaseModel baseModel)
    {
        NoticeMessageModel messageModel = (NoticeMessageModel)baseModel;
        switch (messageModel.TypeNotice)
        {
            case NoticeMessageModel.Type.ERROR:
                {
                    DialogManager.GetInstance().AddDialog(messageModel.Title, messageModel.Content, (int)TagDialog.ERROR);
                }
                break;
            case NoticeMessageModel.Type.DISCONNECT:
                {

                    CreateDisconnectDialog();
                }
                break;
            case NoticeMessageModel.Type.NOTICE_INGAME:
                {
                    ReceiveNoticeInGame(messageModel.Content);
                }
                break;
        }
        WaittingLayerScript.GetInstance().Dismiss();
    }

    /// <summary>
    /// Tags the dialog DISCONNECT so that pressing Yes replaces the current scene with the login
    /// scene in AfterClickYesDialog.
    /// </summary>
    protected void CreateDisconnectDialog()
    {
        WaittingLayerScript.GetInstance().Dismiss();
        DialogManager.GetInstance().AddDialog(
            LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_NoticeTitle)
           , LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_Disconnect), (int)TagDialog.DISCONNECT);
    }

    /// <summary>
    /// Hands the update text and link on to whichever listeners subscribe to
    /// Msg_StartGame_ForceUpdate.
    /// </summary>
    private void ReceiveForceUpdate(NoticeMessageModel model)
    {
        WaittingLayerScript.GetInstance().Dismiss();
        Messenger.Broadcast<string, string>(Constant.Msg_StartGame_ForceUpdate, model.Content, model.Link);
    }

    private void ReceivePushNotificaition()
    {
        NotificationModel notificationModel = SystemController.GetInstance().NotifiModel;
        NotifiPanel.GetInstance().ShowWithAction(notificationModel);
    }

    /// <summary>
    /// Only INVITE_PLAY is handled: it plays the invite sound and shows the invite dialog. Messages
    /// arrive here only if _registerIngame was true when Register ran.
    /// </summary>
    public virtual void OnIngame(int subCommand, BaseModel model)
    {
        SubCommand.InGame eSubCommand = (SubCommand.InGame)subCommand;
        switch (eSubCommand)
        {
            case SubCommand.InGame.INVITE_PLAY:
                {
                    AudioManager.GetInstance().PlaySoundEffect(AudioName.INVITE_NOTIFICATION);
                    InviteRequestDialogScript.ShowDialog();
                    break;
                }
            default:
                break;
        }
    }

    /// <summary>
    /// Empty hooks for subclasses. OnProfile, OnFriend and OnShop are subscribed only when their
    /// flags are set; OnNetwork is always subscribed.
    /// </summary>
    public virtual void OnProfile(int subCommand, BaseModel model)
    {
    }

    public virtual void OnFriend(int subCommand, BaseModel model)
    {
    }

    public virtual void OnShop(int subCommand, BaseModel model)
    {
    }

    public virtual void OnNetwork(int subCommand, BaseModel model)
    {
    }

    /// <summary>
    /// Called from LoopBackAndroid on any frame where Escape was pressed, which is how the Android
    /// back button reaches Unity.
    /// </summary>
    protected virtual void OnAndroidBack()
    {
        //Nothing to do
    }
    #endregion
    #region[action other handle]
    /// <summary>
    /// Listener for Msg_DialogButton, added only when _bAllowAddDialogMess is true; the int is the
    /// tag that was passed to DialogManager.AddDialog.
    /// </summary>
    private void AfterTouchButtonDialog(int nTagDialog, bool bClickYesBtn)
    {
        if (bClickYesBtn)
        {
            AfterClickYesDialog(nTagDialog);
        }
        else
        {
            AfterClickNoDialog(nTagDialog);
        }
    }

    /// <summary>
    /// A No press only dismisses the waiting layer, whatever the tag.
    /// </summary>
    private void AfterClickNoDialog(int nTagDialog)
    {
        WaittingLayerScript.GetInstance().Dismiss();
    }

    /// <summary>
    /// Subclasses that override this to handle their own tags should call the base method to keep
    /// the ERROR and DISCONNECT behaviour.
    /// </summary>
    public virtual void AfterClickYesDialog(int nTagDialog)
    {
        TagDialog eTagDialog = (TagDialog)nTagDialog;
        switch (eTagDialog)
        {
            case TagDialog.ERROR:
                WaittingLayerScript.GetInstance().Dismiss();
                break;
            case TagDialog.DISCONNECT:
                SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene);
                break;
            default:
                break;
        }
    }
    #endregion
    #region[schedule handle]
    #endregion
    #region[Do Something]
    /// <summary>
    /// Must be paired with UnRegister using the same flag values. Besides subscribing, it shows any
    /// stored notification, shows the invite dialog, resumes DispatchManager and starts the
    /// back-key coroutine by name.
    /// </summary>
    protected void Register()
    {
        Messenger.AddListener<int, BaseModel>(MessageCommand.MsgDispatchNetwork, OnNetwork);
        Messenger.AddListener<int, BaseModel>(MessageCommand.MsgDispatchSystem, OnSystem);
        if (_bAllowAddDialogMess)
        {
            Messenger.AddListener<int, bool>(Constant.Msg_DialogButton, AfterTouchButtonDialog);
        }
        if (_registerIngame)
        {
            Messenger.AddListener<int, BaseModel>(MessageCommand.MsgDispatchIngame, OnIngame);
        }
        if (_registerProfile)
        {
            Messenger.AddListener<int, BaseModel>(MessageCommand.MsgDispatchProfile, OnProfile);
        }
        if (_registerFriend)
        {
            Messenger.AddListener<int, BaseModel>(MessageCommand.MsgDispatchFriend, OnFriend);
        }
        if (_registerShop)
        {
            Messenger.AddListener<int, BaseModel>(MessageCommand.MsgDispatchShop, OnShop);
        }
        // The reconnect listener and the client exception listener are added here and removed in
        // UnRegister.
        Messenger.AddListener("SockerNotConnected", CheckReconnect);
        Messenger.AddListener<string>(Constant.CLIENT_EXCEPTION_OCCUR, HandleClientException);
        CheckNotitication();
        InviteRequestDialogScript.ShowDialog();
        // Runs after every listener is added, so messages dispatched from here on reach these
        // handlers.
        DispatchManager.GetInstance().ResumeDispatch();
        StartCoroutine("LoopBackAndroid");
    }

    /// <summary>
    /// Mirrors Register's subscriptions; it does not pause DispatchManager.
    /// </summary>
    protected void UnRegister()
    {
        Messenger.RemoveListener<int, BaseModel>(MessageCommand.MsgDispatchNetwork, OnNetwork);
        Messenger.RemoveListener<int, BaseModel>(MessageCommand.MsgDispatchSystem, OnSystem);
        if (_bAllowAddDialogMess)
        {
            Messenger.RemoveListener<int, bool>(Constant.Msg_DialogButton, AfterTouchButtonDialog);
        }
        if (_registerIngame)
        {
            Messenger.RemoveListener<int, BaseModel>(MessageCommand.MsgDispatchIngame, OnIngame);
        }
        if (_registerProfile)
        {
            Messenger.RemoveListener<int, BaseModel>(MessageCommand.MsgDispatchProfile, OnProfile);
        }
        if (_registerFriend)
        {
            Messenger.RemoveListener<int, BaseModel>(MessageCommand.MsgDispatchFriend, OnFriend);
        }
        if (_registerShop)
        {
            Messenger.RemoveListener<int, BaseModel>(MessageCommand.MsgDispatchShop, OnShop);
        }
        Messenger.RemoveListener("SockerNotConnected", CheckReconnect);
        Messenger.RemoveListener<string>(Constant.CLIENT_EXCEPTION_OCCUR, HandleClientException);
        // Stops the coroutine by the same string name it was started with, which the polling loop
        // relies on.
        StopCoroutine("LoopBackAndroid");
    }

    /// <summary>
    /// Shows the stored notification in continue mode only when a model exists and reports a
    /// notification; a null model is skipped.
    /// </summary>
    private void CheckNotitication()
    {
        NotificationModel notificationModel = SystemController.GetInstance().NotifiModel;
        if (notificationModel != null && notificationModel.IsExistNotification())
        {
            NotifiPanel.GetInstance().ShowContinue(notificationModel);
        }
    }

    /// <summary>
    /// Checks Escape once, waits one frame, then starts a fresh copy of itself by name. It
    /// therefore polls every frame until StopCoroutine with this name is called, or the object is
    /// disabled or destroyed.
    /// </summary>
    private IEnumerator LoopBackAndroid()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            OnAndroidBack();
        }
        yield return null;
        StartCoroutine("LoopBackAndroid");
    }

    /// <summary>
    /// Empty hook for the CLIENT_EXCEPTION_OCCUR string; subclasses override it to react.
    /// </summary>
    public virtual void HandleClientException(string exception)
    {

    }
    #endregion
    #region
    /// <summary>
    /// Unity calls this on pause and resume. It records the state in SystemController and logs
    /// whether the socket is really connected, without trying to reconnect.
    /// </summary>
    private void OnApplicationPause(bool bIsPause)
    {
        SystemController.GetInstance().IsPauseApplication = bIsPause;
        bool isSocketConnected = GlobalService.GetIntansce().IsSocketRealConnected();
        Debug.Log("OnApplicationPause, ispause " + bIsPause + "  socket connected:" + isSocketConnected);
    }

    private void CheckReconnect()
    {
        //Nothing to do
    }

    /// <summary>
    /// Does nothing while the menu scene is current. Otherwise it activates the event controller
    /// and sizes its list to the number of events held by SystemController; it loads item 0 only
    /// when that list is not empty.
    /// </summary>
    private void ReceivePushListEvent()
    {
        if (SceneManagerCustom.GetInstance().CurScene == SceneName.MenuScene)
        {
            return;
        }
        WaittingLayerScript.GetInstance().Dismiss(null);
        List<EventModel> eventModels = SystemController.GetInstance().ListEventModel;
        WaittingLayerScript.GetInstance().Dismiss(null);
        EventController eventController = EventController.GetInstance();
        eventController.gameObject.SetActive(true);
        eventController.UpdateListSize(eventModels.Count);
        if (eventModels.Count > 0)
        {
            eventController.UpdateData(0);
        }
    }

    /// <summary>
    /// Only room-info and game-result commands reach the slot machine controller; any other command
    /// is ignored.
    /// </summary>
    private void ReceiveSlotMachine(SlotMachine.SlotMachineModel model)
    {
        switch (model.Command)
        {
            case SubCommand.SlotMachine.SM_ROOM_INFO:
                SlotMachineGameController.GetInstance().ReceiveRoomInfo(model.RoomInfo);
                break;
            case SubCommand.SlotMachine.SM_GAME_RESULT:
                SlotMachineGameController.GetInstance().ReceiveResult(model.Result);
                break;
        }
    }

    #endregion
}
