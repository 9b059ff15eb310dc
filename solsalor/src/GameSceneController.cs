/*
 * Runs the poker table scene. Awake caches the in-game and poker controllers, records where each
 * community card rests and applies the channel's card back. Start subscribes to messenger events
 * and draws the table from the current board state. Server events arrive through OnIngame,
 * OnProfile and OnFriend, and ProcessPokerCommand routes poker sub-commands to Receive handlers
 * that mostly read the newest data stored on PokerController or IngameController rather than the
 * passed model. Coroutines animate dealing, the start countdown, pot growth and the result
 * sequence, which ends by resetting the table and asking the server to auto-start. Handlers share
 * the pot amount on screen, a pool of tagged card backs and the overlay the player last opened.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using NativeUtilities.PhoneNative;
using SmartLocalization;

public class GameSceneController : BaseScene
{
    /// <summary>
    /// Stagger in seconds between community cards sliding in. Card index i waits i * 0.05, so the
    /// river (index 4) starts 0.2 s after the first flop card.
    /// </summary>
    private const float DELAY_TIME_CARD = 0.05f;

    public CardBackTemplateScript _cardBackTemplate;
    public PlayerContainer _playerContainer;
    public BringMoneyScript _bringMoney;
    public GameObject _startButton;
    public Text _callMoneyText;
    public RaisePanelScript _raisePanel;
    public GameObject _textAutoStart;
    public Text _textWait;
    public List<CardScript> _listCardInTable;
    public PokerButtonManager _pokerButtonManager;
    public GameObject _panelPokerHand;
    public Text _textTablePokerHand;
    public PokerBPHandPanel _myPokerHandPanel;
    public Text _standHint;
    public GameObject _botPanel;
    public UIChipPlayerManager _chipPotManager;
    public GameObject _panelPotMoney;
    public ActionJumpMoneyScript _textPotMoney;
    public PanelInfoScript _panelInfoScript;
    public PanelSettingScript _panelSettingScript;
    public PanelDataPlayerController _panelDataPlayerController;
    public ReportDialogController _reportDialog;
    public ChatController _chatController;
    public PanelnviteController _panelInvite;
    public DialogSettingScript _dialogSetting;
    public GameObject _buttonTip;
    public ActionJumpMoneyScript _myMoney;
    public ReconnectDialog _reconnectDialog;
    public List<UIChipPlayerManager> _listUIChip;
    public UIChipResult _chipResult;
    public UIChatText _tipChat;
    public LogActionScrollView _logActionScrollView;

    /// <summary>
    /// Chosen from the channel level in Awake. The table cards and every pooled card back created
    /// later reuse it.
    /// </summary>
    Sprite _cardBackChannelSprite;
    public PokerBPHelpManager _helpPanel;

    private IngameController _ingameController;
    private PokerController _pokerController;
    private UserGameModel _myPlayer;
    private List<PlayerPanelController> _listPanelUser;
    /// <summary>
    /// Set when the reconnect dialog is shown and cleared by ReceiveReconnect. OnProfile and the
    /// GET_LIST_GAME case read it to decide whether to leave for the menu.
    /// </summary>
    private bool _bIsReconnecting;
    /// <summary>
    /// Overlay the player last opened. ShowPreviousLayer reopens it when another player's turn
    /// starts, DismissAllOverLayer closes it on the local player's turn, and ResetStateScene clears
    /// it.
    /// </summary>
    private StateScene _curState;
    private bool _bIsPrivate;
    /// <summary>
    /// User ID of the last tapped seat. It is kept until the CHECK_FRIEND reply arrives, because
    /// ReceiveCheckUser compares it with the local user's ID.
    /// </summary>
    private int _nCheckFriendID;

    /// <summary>
    /// Resting local positions of the table cards, in the same order as _listCardInTable. They are
    /// captured in Awake before any card is moved, and ShowCardInTable* use the same index into
    /// both lists.
    /// </summary>
    List<Vector3> _listDefaultPosCard = new List<Vector3>(5);
    /// <summary>
    /// _exceptionCounter and _time form the rate window used by HandleClientException.
    /// </summary>
    private int _exceptionCounter;
    private float _time;
    /// <summary>
    /// Index DialogManager returned for the open leave-room confirmation, or -1 when none is open.
    /// The Android back key uses it to toggle that dialog.
    /// </summary>
    private int _lastBackDialogIndex = -1;

    public List<GameObject> _listCardAnchorTemplate;
    public GameObject _panelCardAnchor;
    public TipMoneyManager _tipMoneyManager;
    public Image _countDownImage;
    /// <summary>
    /// Pot amount currently written in the pot text. The next count-up animation starts from it,
    /// and UpdatePotMoney does nothing when the new amount equals it.
    /// </summary>
    private long _nCurrentPotMoney = 0;
    long tmp;

    /// <summary>
    /// Overlays that can sit over the table. ShowPreviousLayer and DismissAllOverLayer switch on
    /// this value.
    /// </summary>
    public enum StateScene
    {
        NONE,
        CHAT,
        SHOP,
        USER_INFO,
        INVITE_USER,
    }

    /// <summary>
    /// Wires up the scene before Start. _pokerController must be assigned before
    /// _pokerButtonManager.Init receives it. Card positions must be recorded before Start's
    /// UpdateInfoUI can lay out community cards.
    /// </summary>
    private void Awake()
    {
        AudioManager.GetInstance().StopBackgroundSound();
        _className = "GameSceneController";

        _ingameController = IngameController.GetInstance();

        // The as cast yields null when the core game controller is not a PokerController.
        // ReceiveReconnect reads this field again after a reconnect.
        _pokerController = _ingameController.CoreGameController as PokerController;
        _bringMoney.Init();

        _myPlayer = _ingameController.MyPlayerModel;
        _pokerButtonManager.Init(_ingameController, _pokerController);

        _listPanelUser = _playerContainer._listPanelPlayer;
        _bIsReconnecting = false;
        _exceptionCounter = 0;
        _time = Time.realtimeSinceStartup;

        // Records each card's editor-placed position. ShowCardInTableWithEffect animates cards
        // back to it, and ShowCardInTableNoEffect snaps cards to it.
        for (int i = 0; i < _listCardInTable.Count; i++)
        {
            _listDefaultPosCard.Add(_listCardInTable[i].transform.localPosition);
        }

        _cardBackChannelSprite = _playerContainer.SetCardBack(_ingameController.BoardData.ChannelLevel);
        foreach (CardScript card in _listCardInTable)
        {
            card.SetCardBackSprite(_cardBackChannelSprite);
        }

        SceneManagerCustom.GetInstance().CurScene = SceneName.GameScene;

    }

    /// <summary>
    /// Counts client exceptions inside a 5-second window that starts at _time. For example, if the
    /// window opens at t=10, exceptions at 11, 12, 13, 13.5, 14 and 14.5 raise the counter to 6,
    /// and the sixth one opens the exception dialog unless one is already shown. An exception at
    /// t=16 does not count: it resets the counter to 0 and restarts the window at 16.
    /// </summary>
    public override void HandleClientException(string exception)
    {
        if (_time + 5f > Time.realtimeSinceStartup)
        {
            _exceptionCounter++;

            if (_exceptionCounter > 5 && !DialogManager.GetInstance().IsExeptionDialogShown())
            {
                // When the exception dialog is acknowledged, the local player is marked WAITING,
                // the scene returns to login and the socket is closed.
                DialogManager.GetInstance().AddExceptionDialog(exception, () =>
                {
                    UserGameModel myPlayer = _ingameController.GetMyPlayer();

                    if (myPlayer != null)
                    {
                        myPlayer.Status = UserGameModel.STT_IN_GAME.WAITING;
                    }
                    else
                    {
                        Debug.Log("usser game model null");
                    }

                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene, true);
                    GlobalService.GetIntansce().CloseSocket("client exception in game");
                }, false);
            }
        }
        else
        {
            _exceptionCounter = 0;
            _time = Time.realtimeSinceStartup;
        }
    }

    // Use this for initialization
    private void Start()
    {
        // The three listeners added here are removed in OnDestroy with the same message names and
        // signatures, so neither list can change alone.
        Register();
        UpdateAllUserData();
        UpdateInfoUI();
        Messenger.AddListener<int, UserGameModel.STT_IN_GAME>(Constant.Msg_AfterClickPlayer, AfterClickPlayerInTable);
        Messenger.AddListener<PanelSettingScript.TagCell>(Constant.Msg_InGame_AfterClickItemSetting, AfterClickItemSetting);
        Messenger.AddListener(Constant.Msg_InGame_ResetStateScene, ResetStateScene);
        SceneManagerCustom.GetInstance().CurScene = SceneName.GameScene;
        GoogleAnalyticsV4.instance.LogScreen("Poker Scene");
    }

    /// <summary>
    /// Stops every coroutine, including those started by name. It clears IsLastPlaying so that the
    /// next load of this scene is not handled as a return from a disconnect by UpdateInfoUI.
    /// </summary>
    private void OnDestroy()
    {
        UnRegister();
        StopAllCoroutines();
        Messenger.RemoveListener<int, UserGameModel.STT_IN_GAME>(Constant.Msg_AfterClickPlayer, AfterClickPlayerInTable);
        Messenger.RemoveListener<PanelSettingScript.TagCell>(Constant.Msg_InGame_AfterClickItemSetting, AfterClickItemSetting);
        Messenger.RemoveListener(Constant.Msg_InGame_ResetStateScene, ResetStateScene);
        SystemController.GetInstance().SysModel.IsLastPlaying = false;

    }

    /// <summary>
    /// Draws the static table info and restores a hand in progress. With room money 100, the info
    /// panel receives 100 and 200, and the raise panel's step is 200.
    /// </summary>
    private void UpdateInfoUI()
    {
        //Update Panel Info
        BoardModel bm = _ingameController.BoardData;
        ChannelModel.CHANNEL_LVL level = bm.ChannelLevel;
        int roomID = bm.RoomID;
        int nNumViewer = bm.NumberViewer;
        long nBB = bm.RoomMoney;
        _panelInfoScript.UpdateData(level, roomID, nNumViewer, nBB, nBB * 2);

        //Khoi tao raise pannel
        _raisePanel.InitDeltaMoney(nBB * 2);

        //Check bàn private hay không
        _bIsPrivate = bm.IsPrivateTable;


        //Update money
        MyPlayerModel player = ProfileController.GetInstance().MyData;
        _myMoney.UpdateMoney(player.Money);

        //Hiển thị các cap
        DisplayAllComunityCard();


        //Hiển thị potmoney
        long nPotMoney = _pokerController.PotMoney;
        // The pot panel and pot chips appear only for a non-zero pot, for example when joining in
        // the middle of a hand.
        if (nPotMoney != 0)
        {
            _panelPotMoney.SetActive(true);
            UpdatePotMoney(nPotMoney);
            _chipPotManager.UpdateChipNoAction(nPotMoney);
        }

        // Xử lí sau khi load lại game
        if (SystemController.GetInstance().SysModel.IsLastPlaying)
        {
            ReceiveReconnect();
            ReceiveNextTurn();
            StartCoroutine("LoadResourceAfterDisconnect");
        }
        else
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.JOIN_ROOM);
        }

    }

    /// <summary>
    /// Started by name from UpdateInfoUI. It waits 0.1 s and then finishes.
    /// </summary>
    private IEnumerator LoadResourceAfterDisconnect()
    {
        yield return new WaitForSeconds(0.1f);
    }
    /// <summary>
    /// Arguments in order: standing, private table, local player is host, sitting.
    /// </summary>
    private void UpdateSettingUI()
    {
        _panelSettingScript.UpdateData((_ingameController.ViewStatus == IngameController.STATE.STAND),
                                        _ingameController.BoardData.IsPrivateTable,
                                        _ingameController.MyPlayerModel.IsHost,
                                        _ingameController.ViewStatus == IngameController.STATE.SIT);
    }
    /// <summary>
    /// Refreshes everything that depends on who sits where. If the countdown is visible but fewer
    /// than two real players remain, the countdown coroutine is stopped and the wait text takes its
    /// place. Card backs are hidden before being laid out again, so pooled backs from the old
    /// seating do not linger.
    /// </summary>
    private void UpdateAllUserData()
    {
        if (_countDownImage.IsActive() && _pokerController.RealNumberPlayer < 2)
        {
            StopCoroutine("CountDownTimeStart");
            _countDownImage.gameObject.SetActive(false);
            _textWait.gameObject.SetActive(true);
        }

        UpdateAllUserUI();
        UpdateSettingUI();
        UpdateStateScene();

        HideAllCardAnchor();
        DisplayCardAnchor();

        HideAllChipPlayer();
        UpdateChipPlayer();
    }

    /// <summary>
    /// A profile reply during a reconnect attempt that is not resuming play sends the user to the
    /// menu.
    /// </summary>
    public override void OnProfile(int subCommand, BaseModel model)
    {
        switch ((SubCommand.Profile)subCommand)
        {
            case SubCommand.Profile.PROFILE_RESPONSE:
                if (!SystemController.GetInstance().SysModel.IsLastPlaying && _bIsReconnecting)
                {
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
                }
                break;
        }
    }

    /// <summary>
    /// The base handler runs first, then each in-game sub-command goes to its handler here.
    /// </summary>
    public override void OnIngame(int subCommand, BaseModel model)
    {
        base.OnIngame(subCommand, model);

        switch ((SubCommand.InGame)subCommand)
        {
            case SubCommand.InGame.LEAVE_GAME:
                AudioManager.GetInstance().PlaySoundEffect(AudioName.LEAVE_ROOM);

                string prescene = SceneManagerCustom.GetInstance().GetLastScene();


                // Drops the newest scene-history entry before switching to the menu.
                SceneManagerCustom.GetInstance().RemoveLastScene();
                SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);

                break;
            case SubCommand.InGame.REQUEST_ROOM_LIST:

                break;

            case SubCommand.InGame.GET_LIST_GAME:
                // A game-list reply leaves the table unless a reconnect is in progress.
                if (!_bIsReconnecting)
                {
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
                }

                break;
            case SubCommand.InGame.SET_MAX_PLAYER:
                UpdateAllUserUI();
                break;
            case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                UpdateAllUserData();
                break;

            case SubCommand.InGame.POKER_COMMAND:
                // Poker traffic is unwrapped here and passed on with its own command and payload.
                PokerCommandModel pm = (PokerCommandModel)model;
                ProcessPokerCommand(pm.PokerCommand, pm.Data);
                break;

            case SubCommand.InGame.START_GAME:
                ReceiveStartGame();
                break;
            case SubCommand.InGame.BAD_NOTIFY:
                ReceiveBadListNotify();
                break;
            case SubCommand.InGame.CHAT_ROOM:
                ReceiveChatRoom();
                break;
            case SubCommand.InGame.WAITING_LIST:
                _panelInvite.UpdateData(PanelnviteController.TypeInvite.WAITING);
                break;

            case SubCommand.InGame.STOP_GAME:

                ReceiveStopGame();

                break;
            case SubCommand.InGame.BUZZ_ROOM:

                ReceiveBuzzRoom();
                break;

            case SubCommand.InGame.CUSTOM_SHOW_RECONNECT_DIALOG:
                ReceiveShowReconnectDialog();
                break;

            case SubCommand.InGame.DRAW_CARD:

                ReceiveReconnect();
                break;

            case SubCommand.InGame.CHECK_FRIEND:
                ReceiveCheckUser();
                break;
        }
    }

    public override void OnFriend(int subCommand, BaseModel model)
    {
        switch ((SubCommand.Friend)subCommand)
        {
            case SubCommand.Friend.FRIEND_RESPONSE:
                _panelInvite.UpdateData(PanelnviteController.TypeInvite.FRIEND);
                break;
        }
    }

    /// <summary>
    /// Hides pot chips, the tip button, action and auto buttons, and seat chips. Seats still in
    /// WAITING become NO_PLAYER, and every other seat keeps its status.
    /// </summary>
    private void ReceiveStopGame()
    {
        _chipPotManager.gameObject.SetActive(false);
        _buttonTip.SetActive(false);
        _pokerButtonManager.HideAllPokerButton();
        _pokerButtonManager.DisableAllAutoButton();
        HideAllChipPlayer();

        for(int i = 0; i < _listPanelUser.Count; i ++)
        {
            _listPanelUser[i].SttPanel = _listPanelUser[i].SttPanel == UserGameModel.STT_IN_GAME.WAITING ? UserGameModel.STT_IN_GAME.NO_PLAYER : _listPanelUser[i].SttPanel;
        }
    }
    /// <summary>
    /// Stores SHOP so the shop can be closed on the local player's turn and reopened afterwards.
    /// </summary>
    public void OnShopClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.SHOP_TAB);
        _curState = StateScene.SHOP;
        ShopSceneController.GetInstance().Show();
    }

    public void OnTipClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        GlobalService.GetIntansce().OnPokerRequestTip();
    }

    public void OnHelpClicked()
    {
        _helpPanel.Show();
    }


    public void OnBuzzClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // A buzz is sent only while the local player is seated. The tap sound plays in both cases.
        if (_ingameController.ViewStatus == IngameController.STATE.SIT)
        {
            GlobalService.GetIntansce().OnInGameBuzzGame();
        }
    }

    public void OnStartClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        GlobalService.GetIntansce().OnInGameStart();
    }

    public void OnChatClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _curState = StateScene.CHAT;
        _chatController.Show((_ingameController.ViewStatus == IngameController.STATE.SIT));
    }

    /// <summary>
    /// Sends all-in with amount 0 and hides the buttons at once, without waiting for the server's
    /// echo of the action.
    /// </summary>
    public void OnAllInClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.ALL_IN, 0);
        _pokerButtonManager.HideAllPokerButton();
    }

    public void OnInfoClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _panelInfoScript.Show();
    }

    /// <summary>
    /// SeatReceiveNotifi both finds the user and indexes the seat panel. Sound and optional
    /// vibration play even when no user is found at that seat, but the sticker is shown only when
    /// one is.
    /// </summary>
    public void ReceiveBuzzRoom()
    {
        int nSeatReceive = _ingameController.SeatReceiveNotifi;
        UserGameModel userModel = _ingameController.FindUserWithSeatDisplay(nSeatReceive);
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUZZ);
        if (PlayerLocalSetting.GetInstance().IsVibrate)
        {
            PhoneNativeManager.Instance.Vibrate();
        }

        if (userModel != null)
        {
            _listPanelUser[nSeatReceive].ShowChatSticker(userModel.ChatManager.ChatSticker, true);
        }
    }

    public void OnMenuClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _panelSettingScript.Show();
    }

    /// <summary>
    /// Starts by hiding the start button and pot panel, then the switch turns them back on where
    /// they apply. While seated in WAIT, the start button appears only for the host of a private
    /// table with more than one real player. From PRE_FLOP through SHOWDOWN, the pot and tip button
    /// are shown. Any other view status leaves the tip button as it was.
    /// </summary>
    private void UpdateStateScene()
    {
        UpdateStateTextWait(_ingameController.ViewStatus);
        _botPanel.SetActive((_ingameController.ViewStatus == IngameController.STATE.SIT));
        _startButton.SetActive(false);
        _panelPotMoney.SetActive(false);

        switch (_ingameController.ViewStatus)
        {
            case IngameController.STATE.STAND:

                _pokerButtonManager.HideAllPokerButton();
                _buttonTip.SetActive(false);
                break;

            case IngameController.STATE.SIT:
                switch (_pokerController.PokerState)
                {
                    case PokerController.STATE.WAIT:
                        UserGameModel gameModel = _ingameController.MyPlayerModel;
                        _startButton.SetActive((_bIsPrivate && gameModel.IsHost && _pokerController.RealNumberPlayer > 1));
                        _buttonTip.SetActive(false);
                        break;

                    case PokerController.STATE.START:
                        _pokerButtonManager.HideAllPokerButton();
                        _buttonTip.SetActive(false);
                        break;

                    case PokerController.STATE.STOP:
                        _buttonTip.SetActive(false);
                        break;
                    case PokerController.STATE.PRE_FLOP:
                        _panelPotMoney.SetActive(true);
                        _buttonTip.SetActive(true);
                        break;

                    case PokerController.STATE.FLOP:
                        _panelPotMoney.SetActive(true);
                        _buttonTip.SetActive(true);
                        break;

                    case PokerController.STATE.TURN:
                        _panelPotMoney.SetActive(true);
                        _buttonTip.SetActive(true);
                        break;

                    case PokerController.STATE.RIVER:
                        _panelPotMoney.SetActive(true);
                        _buttonTip.SetActive(true);
                        break;

                    case PokerController.STATE.SHOWDOWN:
                        _panelPotMoney.SetActive(true);
                        _buttonTip.SetActive(true);
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Shows a blind: it sets the seat's stack, shows the blind action and flies chips from that
    /// seat panel's position.
    /// </summary>
    private void UpdateSB_BBPanelUI(int nSeatDisplay, long nStack, ActionModel actionData)
    {
        _listPanelUser[nSeatDisplay].UpdateMoneyWithAction(nStack);
        _listPanelUser[nSeatDisplay].UpdateAction(actionData, true);
        _listUIChip[nSeatDisplay].UpdateChipWithAction(actionData.Money, GetPosPanelUserForChip(nSeatDisplay));
    }
    /// <summary>
    /// Stops the countdown by the name it was started with. It then shows the pot, animating pot
    /// chips from the pot panel's position, clears table-card highlights and draws both blinds.
    /// </summary>
    private void ReceiveStartGame()
    {
        StopCoroutine("CountDownTimeStart");
        _textAutoStart.gameObject.SetActive(false);
        _startButton.SetActive(false);

        _panelPotMoney.SetActive(true);
        _myPokerHandPanel.gameObject.SetActive(false);
        UpdatePotMoney(_pokerController.PotMoney);
        _chipPotManager.UpdateChipWithAction(_pokerController.PotMoney, _panelPotMoney.GetComponent<RectTransform>().position);

        SetAllCardNormal();
        UpdateStateTextWait(_ingameController.ViewStatus);
        _buttonTip.SetActive(_ingameController.ViewStatus == IngameController.STATE.SIT);
        // The local seat's name is visible only while standing, because a seated player's hole
        // cards occupy that space.
        _listPanelUser[0].SetVisibleName(_ingameController.ViewStatus == IngameController.STATE.STAND);
       

        for (int i = 0; i < _listPanelUser.Count; i++)
        {
            _listPanelUser[i].HideParticle();
            _listPanelUser[i].SttPanel = _listPanelUser[i].SttPanel == UserGameModel.STT_IN_GAME.WAITING ? UserGameModel.STT_IN_GAME.WAITING : _listPanelUser[i].SttPanel;
        }

        // Each blind is drawn only if the controller has a model for it.
        PokerModel sbModel = _pokerController.SBModel;
        if (sbModel != null)
        {
            UpdateSB_BBPanelUI(sbModel.SeatDisplay, sbModel.Stack, sbModel.ActionData);
        }

        PokerModel bbModel = _pokerController.BBModel;
        if (bbModel != null)
        {
            UpdateSB_BBPanelUI(bbModel.SeatDisplay, bbModel.Stack, bbModel.ActionData);
        }

        // Pops one log entry, such as the blinds just posted, into the action log.
        ReceiveLogAction();
    }

    /// <summary>
    /// Clears the table for the next hand. PokerController's data is cleared last, because
    /// UpdateStateScene above still reads its state.
    /// </summary>
    private void ResetNewGame()
    {
        for (int i = 0; i < _listPanelUser.Count; i++)
        {
            _listPanelUser[i].ResetNewGame();
        }

        SetAllCardNormal();
        HideCardInTable();
        HideAllCardAnchor();
        UpdateStateScene();

        // Counts the pot text down to 0 through the same coroutine, even though the panel is
        // hidden next. This leaves _nCurrentPotMoney at 0, so the next hand counts up from 0.
        UpdatePotMoney(0);
        _panelPotMoney.SetActive(false);

        _textAutoStart.gameObject.SetActive(false);
        _panelPokerHand.SetActive(false);
        ResetStateScene();


        _pokerController.ClearPokerData();
        StopCoroutine("UpdateStateResult");
    }

    /// <summary>
    /// Hides the table-card objects only. Their card data and position stay until the next Show
    /// call sets them.
    /// </summary>
    private void HideCardInTable()
    {
        for (int i = 0; i < _listCardInTable.Count; i++)
        {
            _listCardInTable[i].gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Fills the player-detail panel from the server's check reply. iSFriend holds whether the
    /// checked ID is the local user's own ID.
    /// </summary>
    private void ReceiveCheckUser()
    {
        CheckPokerUserModel pokerUser = _ingameController.CheckPokerUser;

        bool iSFriend = ProfileController.GetInstance().MyData.UserID == _nCheckFriendID;
        bool isPrivateTable = _ingameController.BoardData.IsPrivateTable;
        bool isHost = _ingameController.MyPlayerModel.IsHost;

        _panelDataPlayerController.Show();
        //Update Nomarl View
        _panelDataPlayerController.UpdateInfoNormal(pokerUser.Avatar, pokerUser.Username, pokerUser.Level, pokerUser.Money, _nCheckFriendID, pokerUser.IsDelete, pokerUser.IsFriend, iSFriend, isPrivateTable, isHost);

        //Update Info Poker
        _panelDataPlayerController.UpdateInfoGame(pokerUser.Rank, pokerUser.WinRate, pokerUser.HighestPotWon, pokerUser.ListCardID);
    }

    /// <summary>
    /// Shows the report dialog filled from the latest bad-notify list.
    /// </summary>
    private void ReceiveBadListNotify()
    {

        BadNotifyModel pokerUser = _ingameController.BadNotifyList;
        _reportDialog.UpdateData(pokerUser);
        _reportDialog.GetComponent<DialogScript>().Show();
    }

    /// <summary>
    /// Acts on a seat tap according to the seat's status. An empty seat opens the invite panel. An
    /// occupied seat requests the player's details, whose reply arrives as CHECK_FRIEND and is
    /// handled by ReceiveCheckUser. A sit icon requests a seat.
    /// </summary>
    private void AfterClickPlayerInTable(int nSeat, UserGameModel.STT_IN_GAME eStt)
    {
        switch (eStt)
        {
            case UserGameModel.STT_IN_GAME.LOCK:
                break;

            case UserGameModel.STT_IN_GAME.NO_PLAYER:
                _curState = StateScene.INVITE_USER;
                _panelInvite.Show();
                break;

            case UserGameModel.STT_IN_GAME.PLAYING:
            case UserGameModel.STT_IN_GAME.WAITING:


                _curState = StateScene.USER_INFO;
                UserGameModel user = _ingameController.FindUserWithSeatDisplay(nSeat);

                if (user != null)
                {
                    _nCheckFriendID = user.UserID;
                    GlobalService.GetIntansce().OnInGameCheckFriend(user.UserID);
                }
                break;

            case UserGameModel.STT_IN_GAME.SIT_ICON:

                GlobalService.GetIntansce().OnPokerRequestSit();
                break;
        }
    }

    /// <summary>
    /// Handles a setting-menu item. EXIT leaves through OnBackClicked without the confirmation
    /// dialog.
    /// </summary>
    private void AfterClickItemSetting(PanelSettingScript.TagCell tag)
    {
        switch (tag)
        {
            case PanelSettingScript.TagCell.EXIT:
                OnBackClicked();
                break;

            case PanelSettingScript.TagCell.STAND_UP:
                GlobalService.GetIntansce().OnPokerRequestStand();
                break;

            case PanelSettingScript.TagCell.JUMP_TABLE:

                break;

            case PanelSettingScript.TagCell.FIND_TABLE:

                break;

            case PanelSettingScript.TagCell.HELP:

                _helpPanel.Show();
                break;

            case PanelSettingScript.TagCell.SETTING:

                _dialogSetting.GetComponent<DialogScript>().Show();
                break;
        }
    }

    /// <summary>
    /// Leaves immediately with a tap sound. Only the Android back key asks for confirmation.
    /// </summary>
    private void OnBackClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        LeaveRoom();
    }

    protected override void OnAndroidBack()
    {
        ShowConfirmLeaveRoomDialog();
    }

    /// <summary>
    /// Toggles the confirmation. The first back press opens it and stores its index, and a second
    /// press while it is open removes it. Cancel resets the index, and OK leaves the room with the
    /// index still set.
    /// </summary>
    private void ShowConfirmLeaveRoomDialog()
    {
        if (_lastBackDialogIndex == -1)
        {
            string title = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LeaveRoomTitle);
            string msg = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LeaveRoom);
            _lastBackDialogIndex = DialogManager.GetInstance().AddDialog(title, msg, 1, (isOkClicked) =>
            {
                if (isOkClicked)
                {
                    LeaveRoom();
                }
                else
                {
                    _lastBackDialogIndex = -1;
                }

            }, DialogManager.TypeDialog.TWO_BUTTON, false, false);
        }
        else
        {
            DialogManager.GetInstance().RemoveDialog(_lastBackDialogIndex);
            _lastBackDialogIndex = -1;
        }
    }

    /// <summary>
    /// Shows the waiting layer until the server answers. The scene change happens when LEAVE_GAME
    /// arrives in OnIngame.
    /// </summary>
    private void LeaveRoom()
    {
        WaittingLayerScript.GetInstance().Show();
        GlobalService.GetIntansce().OnInGameLeaveRoom();
    }

    /// <summary>
    /// Every chat type appears on the sender's seat. Text chats also refresh the chat panel's
    /// content.
    /// </summary>
    private void ReceiveChatRoom()
    {
        int nSeatReceive = _ingameController.SeatReceiveNotifi;
        UserGameModel userModel = _ingameController.FindUserWithSeatDisplay(nSeatReceive);

        if (userModel != null)
        {
            _listPanelUser[nSeatReceive].ShowChat(userModel.ChatManager);

            if (userModel.ChatManager.TypeChat == PlayerChatManager.Type.TEXT)
            {
                _chatController.UpdateChatContent();
            }
        }
    }

    /// <summary>
    /// Only the first request opens the dialog. Later requests are ignored until ReceiveReconnect
    /// clears the flag.
    /// </summary>
    private void ReceiveShowReconnectDialog()
    {
        if (!_bIsReconnecting)
        {
            UserGameModel myPlayer = _ingameController.GetMyPlayer();

            if (myPlayer != null)
            {
                myPlayer.Status = UserGameModel.STT_IN_GAME.WAITING;	// set lai stt trnah truowng hop sau khi reload scene m mat trang thai busy	
            }

            _reconnectDialog.Show();
            _bIsReconnecting = true;
        }
    }

    /// <summary>
    /// Rebuilds the table after a reconnect or redraw. It closes the exception and reconnect
    /// dialogs and fetches the poker controller again. It clears buttons, card backs, table cards
    /// and chips, then redraws community cards, seats, card backs and chips from current data.
    /// </summary>
    private void ReceiveReconnect()
    {
        if (DialogManager.IsExeptionDialogShow())
        {
            DialogManager.GetInstance().DismissExceptionDialog();
        }

        _bIsReconnecting = false;
        _pokerController = _ingameController.CoreGameController as PokerController;

        _pokerButtonManager.DisableAllAutoButton();
        _pokerButtonManager.HideAllPokerButton();
        HideAllCardAnchor();
        _reconnectDialog.Dismiss();
        HideCardInTable();
        UpdatePotMoney(_pokerController.PotMoney);

        DisplayAllComunityCard();
        UpdateAllUserUI();
        DisplayCardAnchor();

        HideAllChipPlayer();
        UpdateChipPlayer();
    }

    /// <summary>
    /// Places every known community card without animation. Cards beyond the number of table slots
    /// are ignored by ShowCardInTableNoEffect.
    /// </summary>
    private void DisplayAllComunityCard()
    {
        List<PokerCardModel> listCard = _pokerController.ListCardInTable;

        for (int i = 0; i < listCard.Count; i++)
        {
            ShowCardInTableNoEffect(i, listCard[i].CardID);
        }
    }

    /// <summary>
    /// Pushes each user's model to the panel at its display seat and skips seats outside the panel
    /// range. The wait layer is active once the game has left WAIT. The local seat is shown at
    /// scale 1 with its name while standing. While sitting, it is shown at 1.25 on x and y, with
    /// its name only during WAIT.
    /// </summary>
    private void UpdateAllUserUI()
    {
        List<UserGameModel> listUser = _ingameController.ListCurrentUser;
        for (int i = 0; i < listUser.Count; i++)
        {
            // Each current user is cast to PokerModel. The cast throws if the list holds any other
            // model type.
            PokerModel pm = (PokerModel)listUser[i];

            int nSeatDisplay = pm.SeatDisplay;
            if (nSeatDisplay >= (_listPanelUser.Count) || nSeatDisplay < 0)
            {
                continue;
            }
            _listPanelUser[nSeatDisplay].UpdateUserData(pm);
            _listPanelUser[nSeatDisplay].ProcessWaitLayer(_pokerController.PokerState != PokerController.STATE.WAIT);
        }

        _listPanelUser[0].UpdatePosHoldCard(_ingameController.ViewStatus == IngameController.STATE.SIT);

        bool isVisbleName = false;
        Vector3 scale = Vector3.zero;
        if (_ingameController.ViewStatus == IngameController.STATE.STAND)
        {
            isVisbleName = true;
            scale = Vector3.one;
        }
        else
        {
            isVisbleName = _pokerController.PokerState == PokerController.STATE.WAIT ? true : false;
            scale = new Vector3(1.25f, 1.25f, 1f);
        }


        _listPanelUser[0].SetVisibleName(isVisbleName);
        _listPanelUser[0].GetComponent<RectTransform>().localScale = scale;
    }


    /// <summary>
    /// Tweens are stopped before positions are restored, so a running MoveTo cannot drag a chip
    /// away after it is reset.
    /// </summary>
    private void HideAllChipPlayer()
    {
        for (int i = 0; i < _listUIChip.Count; i++)
        {
            iTween.Stop(_listUIChip[i].gameObject);
            _listUIChip[i].RestorePos();
            _listUIChip[i].gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Moves every chip, shown or not, to the pot panel over 0.5 s. AfterCollectChip starts once,
    /// on the last index, and 1 s later hides and restores all chips. An empty chip list starts
    /// nothing.
    /// </summary>
    private void CollectAllChipEffect()
    {
        for (int i = 0; i < _listUIChip.Count; i++)
        {
            iTween.MoveTo(_listUIChip[i].gameObject, iTween.Hash("position", _panelPotMoney.GetComponent<RectTransform>().position, "time", 0.5f));
            if (i == _listUIChip.Count - 1)
            {
                StartCoroutine("AfterCollectChip");
            }
        }
    }

    private IEnumerator AfterCollectChip()
    {
        yield return new WaitForSeconds(1f);
        HideAllChipPlayer();
    }

    /// <summary>
    /// Redraws outstanding bets without animation. Users with zero bet money and seats beyond the
    /// chip list are skipped.
    /// </summary>
    private void UpdateChipPlayer()
    {
        List<UserGameModel> listUser = _ingameController.ListCurrentUser;
        for (int i = 0; i < listUser.Count; i++)
        {
            PokerModel pm = (PokerModel)listUser[i];
            long nMoney = pm.ActionData.Money;
            if (nMoney == 0)
            {
                continue;
            }
            if (pm.SeatDisplay >= _listUIChip.Count)
            {
                continue;
            }

            _listUIChip[pm.SeatDisplay].UpdateChipNoAction(nMoney);
        }
    }

    /// <summary>
    /// An index past the panel list yields the zero vector, so chips for it start from the origin.
    /// </summary>
    private Vector3 GetPosPanelUserForChip(int nIndex)
    {
        if (nIndex >= _listPanelUser.Count)
        {
            return Vector2.zero;
        }

        return _listPanelUser[nIndex].GetComponent<RectTransform>().position;
    }
    private void ResetStateScene()
    {
        _curState = StateScene.NONE;
    }

    /// <summary>
    /// Reopens the overlay recorded in _curState. It is called when another player's turn starts or
    /// a new round begins.
    /// </summary>
    private void ShowPreviousLayer()
    {
        switch (_curState)
        {
            case StateScene.SHOP:
                ShopSceneController.GetInstance().Show();
                break;

            case StateScene.CHAT:
                _chatController.Show((_ingameController.ViewStatus == IngameController.STATE.SIT));
                break;

            case StateScene.INVITE_USER:
                _panelInvite.Show();
                break;

            case StateScene.USER_INFO:
                _panelDataPlayerController.Show();
                break;

            case StateScene.NONE:
                break;
        }
    }

    /// <summary>
    /// Closes the recorded overlay so the local player's action buttons are not covered. _curState
    /// is kept, so ShowPreviousLayer can reopen the overlay later.
    /// </summary>
    private void DismissAllOverLayer()
    {
        switch (_curState)
        {
            case StateScene.SHOP:
                ShopSceneController.GetInstance().Dismiss(false);
                break;

            case StateScene.CHAT:
                _chatController.Dismiss(false);
                break;

            case StateScene.INVITE_USER:
                _panelInvite.Dismiss(false);
                break;

            case StateScene.USER_INFO:
                _panelDataPlayerController.Dismiss(false);
                break;

            case StateScene.NONE:
                break;
        }
    }
    /// <summary>
    /// Only non-zero changes animate the displayed balance to the new total.
    /// </summary>
    protected override void ReceiveUpdateMoney()
    {
        UpdateMoneyModel updateModel = SystemController.GetInstance().UpdateMoneyData;
        if (updateModel.MoneyUpdate != 0)
        {
            _myMoney.UpdateMoneyAction(updateModel.CurrentMoney);
        }
    }
    /// <summary>
    /// Routes poker sub-commands. Most handlers read their data from PokerController. Only the
    /// stack update and the dealer tip use the passed payload.
    /// </summary>
    public void ProcessPokerCommand(SubCommand.Poker pokerCommand, BaseModel data)
    {
        Debug.Log(Utils.GetPrefixData(_className, "ProcessPokerCommand: " + pokerCommand));


        switch (pokerCommand)
        {
            case SubCommand.Poker.BUY_STACK:
                ReceiveBuyStack();
                break;

            case SubCommand.Poker.STACK:
                ReceiveStack();
                break;

            case SubCommand.Poker.AUTO_START:
                ReceiveAutoStart();
                break;

            case SubCommand.Poker.PRE_FLOP:
                ReceivePreFlop();
                break;

            case SubCommand.Poker.FLOP:

                ReceiveFlop();
                break;

            case SubCommand.Poker.TURN:

                ReceiveTurn();
                break;

            case SubCommand.Poker.RIVER:

                ReceiveRiver();
                break;

            case SubCommand.Poker.SHOWDOW:

                break;

            case SubCommand.Poker.NEXT_TURN_POKER:

                ReceiveNextTurn();
                break;

            case SubCommand.Poker.AUTO_ACTION:

                ReceiveAutoAction();
                break;

            case SubCommand.Poker.NEW_ROUND:

                ReceiveNewRound();
                break;

            case SubCommand.Poker.HAND_EVAL:

                ReceiveHandEval();
                break;

            case SubCommand.Poker.SHOW_UPDATE_STACK:

                // A null payload is passed on as null and the handler returns. A payload of any
                // other type makes the cast throw.
                UpdateStack updateStackModel = data != null ? (UpdateStack)data : null;
                ReceiveUpdateStack(updateStackModel);
                break;

            case SubCommand.Poker.RESULT_POKER:
                ReceiveResultPoker();
                break;

            //process player action
            case SubCommand.Poker.BET:
            case SubCommand.Poker.RAISE:
            case SubCommand.Poker.CALL:
            case SubCommand.Poker.CHECK:
            case SubCommand.Poker.FOLD:
            case SubCommand.Poker.ALL_IN:

                ReceiveProcessAction();
                break;

            case SubCommand.Poker.POKER_TIP_DEALER:
                PokerTipModel tipModel = data != null ? (PokerTipModel)data : null;
                ReceivePokerTipDealer(tipModel);
                break;
        }
    }

    /// <summary>
    /// Deals the hole-card backs through a coroutine started by name.
    /// </summary>
    private void ReceivePreFlop()
    {
        StartCoroutine("AnimateSubCard");
    }

    /// <summary>
    /// Opens the bring-money panel with the allowed stack range from MinStack to MaxStack and the
    /// player's money.
    /// </summary>
    private void ReceiveBuyStack()
    {
        BuyStackModel stackModel = _pokerController.BuyStackData;

        int nB = _ingameController.BoardData.RoomMoney * 2;

        _bringMoney.UpdateData(stackModel.MinStack, stackModel.MaxStack, stackModel.Money, stackModel.MinStack);


    }
    /// <summary>
    /// A seat of -1 means the user is not seated. When the stack belongs to the local user, the buy
    /// panel is closed.
    /// </summary>
    private void ReceiveStack()
    {
        StackModel sm = _pokerController.StackData;

        List<PlayerPanelController> listUser = _playerContainer._listPanelPlayer;
        if (sm.SeatDisplay == -1 || sm.SeatDisplay >= listUser.Count)
        {
            return;
        }
        int nIndex = sm.SeatDisplay;

        listUser[nIndex].UpdateMoney(sm.MoneyStack);

        //Update panel buy stack
        MyPlayerModel myPlayer = ProfileController.GetInstance().MyData;
        if (myPlayer.UserID == sm.UserID)
        {
            _bringMoney.Dismiss();
        }
    }

    /// <summary>
    /// Starts the countdown before ResetNewGame. ResetNewGame hides the auto-start text but does
    /// not stop CountDownTimeStart, which shows the text again for the last seconds.
    /// </summary>
    private void ReceiveAutoStart()
    {
        _textAutoStart.gameObject.SetActive(true);
        int timeStart = _pokerController.TimeAutoStart;

        UpdateStateTextWait(_ingameController.ViewStatus);


        StartCoroutine("CountDownTimeStart", timeStart);

        ResetNewGame();
    }


    /// <summary>
    /// Counts whole seconds up to timeStart. It stops early as soon as only one playing player
    /// remains. The countdown image is hidden at the start and appears only for the last three
    /// seconds.
    /// </summary>
    private IEnumerator CountDownTimeStart(int timeStart)
    {
        int count = 0;
        _countDownImage.gameObject.SetActive(false);
        Image img = _countDownImage.GetComponent<Image>();

        while (count < timeStart)
        {
            count++;
            int secondsLeft = timeStart - count;


            if (IngameController.GetInstance().GetNumberPlayingPlayer() == 1)
            {
                yield break;
            }

            // Countdown art and sound appear only for the last three seconds. For timeStart 5, the
            // loop waits quietly on secondsLeft 4 and 3, then shows 3, 2, 1.
            if (secondsLeft >= 3)
            {
                yield return new WaitForSeconds(1f);
            }
            else
            {
                _countDownImage.gameObject.SetActive(true);

                AudioManager.GetInstance().PlaySoundEffect(AudioName.COUNT_DOWN);
                // The sprite number is secondsLeft + 1, so secondsLeft 2 shows the 3 sprite and
                // secondsLeft 0 shows the 1 sprite.
                switch (secondsLeft)
                {
                    case (0):
                        img.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_CountDown1");
                        break;

                    case (1):
                        img.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_CountDown2");
                        break;

                    case (2):
                        img.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_CountDown3");
                        break;

                    // Any other value would only come from a negative secondsLeft, which the loop guard
                    // prevents. The 3 sprite is a fallback.
                    default:
                        img.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_CountDown3");
                        break;

                }
                _textAutoStart.gameObject.SetActive(true);

                // The text pops from scale 0 to 1 over 0.9 s, inside the 1 s wait.
                _textAutoStart.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);

                iTween.ScaleTo(_textAutoStart.gameObject, iTween.Hash("x", 1, "y", 1, "z", 1, "time", 0.9f, "oncomplete", "OnTextAutoStartCompleteScale"));
                yield return new WaitForSeconds(1f);
            }
        }
        _textAutoStart.gameObject.SetActive(false);
    }

    private void OnTextAutoStartCompleteScale()
    {
        _textAutoStart.gameObject.SetActive(false);
    }
    /// <summary>
    /// Places and words the wait notice. Standing shows the watch notice at x 0, y -350. Sitting
    /// shifts it to x 150. The next-hand notice appears when the real player count is not 1 and the
    /// local player exists and is not WAITING. The game-start notice appears when exactly one real
    /// player is present. Otherwise, for example with three real players and the local player
    /// WAITING, the notice is hidden.
    /// </summary>
    private void UpdateStateTextWait(IngameController.STATE state)
    {
        switch (state)
        {
            case IngameController.STATE.STAND:
                _textWait.gameObject.SetActive(true);
                _textWait.GetComponent<RectTransform>().localPosition = new Vector2(0, -350f);
                _textWait.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_NoticeWatch);
                break;

            case IngameController.STATE.SIT:
                UserGameModel gameModel = _ingameController.GetMyPlayer();
                if (_pokerController.RealNumberPlayer != 1 && gameModel != null && gameModel.Status != UserGameModel.STT_IN_GAME.WAITING)
                {
                    _textWait.GetComponent<RectTransform>().localPosition = new Vector2(150, -350f);
                    _textWait.gameObject.SetActive(true);
                    _textWait.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_NoticeNextHand);
                }
                else if (_pokerController.RealNumberPlayer == 1)
                {
                    _textWait.GetComponent<RectTransform>().localPosition = new Vector2(150, -350f);
                    _textWait.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_NoticeGameStart);
                    _textWait.gameObject.SetActive(true);
                }
                else
                {
                    _textWait.gameObject.SetActive(false);
                }

                break;

            default:
                _textWait.gameObject.SetActive(false);
                break;

        }
    }

    private void UpdateStandHint(IngameController.STATE state)
    {

    }

    /// <summary>
    /// Stops every seat's turn timer. Called before a new timer starts and at round and result
    /// boundaries.
    /// </summary>
    private void HideTimeline()
    {
        for (int i = 0; i < _listPanelUser.Count; i++)
        {
            _listPanelUser[i].StopTimeLine();
        }
    }

    private void HideActionIcon()
    {
        for (int i = 0; i < _listPanelUser.Count; i++)
        {
            _listPanelUser[i].HideActionGroup();
        }
    }
    /// <summary>
    /// Timers are cleared first, even when the turn's seat turns out invalid. On the local player's
    /// turn, the turn sound plays, the allowed buttons and the "$" call amount appear, and overlays
    /// close. On anyone else's turn, the last overlay reopens. The turn timer then starts on the
    /// acting seat if that user is found.
    /// </summary>
    private void ReceiveNextTurn()
    {
        PokerNextTurnModel nextTurnModel = _pokerController.NextTurnModel;
        List<PokerModel.Action> listAction = nextTurnModel.ListAction;

        HideTimeline();
        if (nextTurnModel.SeatDisplay == -1 || nextTurnModel.SeatDisplay >= _listPanelUser.Count)
        {
            return;
        }

        if (_myPlayer.UserID == nextTurnModel.UserID)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.MY_TURN);
            _pokerButtonManager.ProcessListPokerButton(listAction);
            _callMoneyText.text = "$" + Utils.ConvertToKM(nextTurnModel.CallMoney);
            DismissAllOverLayer();
        }
        else
        {
            ShowPreviousLayer();
        }

        UserGameModel nextUserTurn = _ingameController.FindUserWithID(nextTurnModel.UserID);
        if (nextUserTurn != null)
        {
            _listPanelUser[nextTurnModel.SeatDisplay].TurnTimeLine(nextUserTurn.TimeTurn);
        }
    }

    /// <summary>
    /// Shows the auto-action buttons the server allows for the coming turn.
    /// </summary>
    private void ReceiveAutoAction()
    {
        AutoActionModel model = _pokerController.AutoModel;
        _pokerButtonManager.ProcessListAutoButton(model.ListAction);
    }

    /// <summary>
    /// Highlights the local player's best hand. The local hole cards and any table card whose ID is
    /// in the evaluated list get a border, and the hand name is shown. Table cards with no card
    /// data are skipped.
    /// </summary>
    private void ReceiveHandEval()
    {
        HandEvalModel model = _pokerController.HandEvalData;
        List<int> listCard = model.ListCard;

        _listPanelUser[0].NormalAllCard();
        _listPanelUser[0].CheckBorderPokerHand(listCard);

        SetAllCardNormal();
        for (int j = 0; j < listCard.Count; j++)
        {
            int nID = listCard[j];
            for (int i = 0; i < _listCardInTable.Count; i++)
            {
                CardScript cs = _listCardInTable[i];
                if (cs.CardData != null && nID == cs.CardData.CardID)
                {
                    cs.SetBorderPokerHand(true);
                }
            }
        }

        _myPokerHandPanel.UpdateContent(model.TypePokerHand);
    }

    /// <summary>
    /// Starts the pot count 0.5 s late, so it runs as CollectAllChipEffect's 0.5 s chip flight
    /// lands. Turn timers, action icons and auto buttons are cleared for the new betting round.
    /// </summary>
    private void ReceiveNewRound()
    {
        long nPotMoney = _pokerController.PotMoney;

        _panelPotMoney.SetActive(true);
        UpdatePotMoney(nPotMoney, 0.5f);
        _chipPotManager.UpdateChipWithAction(nPotMoney, _panelPotMoney.GetComponent<RectTransform>().position);

        HideTimeline();
        HideActionIcon();
        _pokerButtonManager.DisableAllAutoButton();
        CollectAllChipEffect();
        ShowPreviousLayer();

        // Update để popup dealy giữ nguyên
        for (int i = 0; i < _ingameController.ListCurrentUser.Count; i++)
        {
            PokerModel pm = (PokerModel)_ingameController.ListCurrentUser[i];

            if (pm.SeatDisplay < 0 || pm.SeatDisplay >= _ingameController.ListCurrentUser.Count)
            {
                continue;
            }

            // Passes each seat's hole-card list to its panel again.
            _listPanelUser[pm.SeatDisplay].UpdateHoldCard(pm.ListHoldCard);
        }


    }
    /// <summary>
    /// Animates every card currently known, not only three. The delays are 0, 0.05 and 0.1 s for a
    /// three-card flop.
    /// </summary>
    private void ReceiveFlop()
    {
        List<PokerCardModel> listCardInTable = _pokerController.ListCardInTable;
        for (int i = 0; i < listCardInTable.Count; i++)
        {
            ShowCardInTableWithEffect(i, listCardInTable[i].CardID, i * DELAY_TIME_CARD);
        }
    }

    /// <summary>
    /// Shows only index 3, the fourth card, with a 0.15 s delay, and only once the list holds at
    /// least four cards.
    /// </summary>
    private void ReceiveTurn()
    {
        int nTurn = 3;
        List<PokerCardModel> listCardInTable = _pokerController.ListCardInTable;

        if (listCardInTable.Count > nTurn)
        {
            ShowCardInTableWithEffect(nTurn, listCardInTable[nTurn].CardID, nTurn * DELAY_TIME_CARD);
        }
    }
    /// <summary>
    /// Shows only index 4, the fifth card, with a 0.2 s delay, and only once all five are known.
    /// </summary>
    private void ReceiveRiver()
    {
        int nRiver = 4;
        List<PokerCardModel> listCardInTable = _pokerController.ListCardInTable;
        if (listCardInTable.Count > nRiver)
        {
            ShowCardInTableWithEffect(nRiver, listCardInTable[nRiver].CardID, nRiver * DELAY_TIME_CARD);
        }
    }
    /// <summary>
    /// Animates a seat's stack to the new amount. A null payload, seat -1 or a seat past the panel
    /// list is ignored.
    /// </summary>
    private void ReceiveUpdateStack(UpdateStack updateStack)
    {
        if (updateStack == null)
        {
            return;
        }
        int nSeatDisplay = updateStack.SeatDisplay;
        if (nSeatDisplay == -1 || nSeatDisplay >= _playerContainer._listPanelPlayer.Count)
        {
            return;
        }
        _playerContainer._listPanelPlayer[nSeatDisplay].UpdateMoneyWithAction(updateStack.StackMoney);
    }

    /// <summary>
    /// Reveals every hand that is part of the result, removes the face-down backs, then runs the
    /// win sequence.
    /// </summary>
    private void ReceiveResultPoker()
    {
        HideTimeline();
        HideActionIcon();
        ShowAllHoldCard();
        HideAllCardAnchor();
        StartCoroutine("NewWinAnimation");
    }

    /// <summary>
    /// Reveals each result entry's hole cards at its display seat. Users with no valid seat are
    /// skipped.
    /// </summary>
    private void ShowAllHoldCard()
    {
        List<PokerResultModel> listResult = _pokerController.ListPokerResult;
        for (int i = 0; i < listResult.Count; i++)
        {
            PokerResultModel model = listResult[i];
            List<int> listHoldCard = model.ListHoldCard;
            int nSeatDisplay = _ingameController.FindSeatDisplay(model.UserID);
            if (nSeatDisplay == -1 || nSeatDisplay >= _listPanelUser.Count)
            {
                continue;
            }

            _listPanelUser[nSeatDisplay].ShowCard(listHoldCard);
        }
    }

    /// <summary>
    /// Counts result entries flagged as winners. NewWinAnimation uses the count to choose between
    /// the single-winner and split-pot presentation.
    /// </summary>
    private int CountWinner()
    {
        int nCountWin = 0;
        List<PokerResultModel> listResult = _pokerController.ListPokerResult;
        for (int i = 0; i < listResult.Count; i++)
        {
            if (listResult[i].IsWinner)
            {
                nCountWin++;
            }
        }
        return nCountWin;
    }
    /// <summary>
    /// Returns true for straight or better.
    /// </summary>
    private bool CheckBigCard(PokerType.Hand ePokerHand)
    {
        switch (ePokerHand)
        {
            case PokerType.Hand.STRAIGHT_VALUE:
            case PokerType.Hand.FLUSH_VALUE:
            case PokerType.Hand.FULL_HOUSE_VALUE:
            case PokerType.Hand.FOUR_OF_A_KIND_VALUE:
            case PokerType.Hand.STRAIGHT_FLUSH_VALUE:
            case PokerType.Hand.ROYAL_FLUSH_VALUE:
                return true;
            default:

                return false;
        }
    }

    /// <summary>
    /// A win counts as big from 1000 times the room money. With room money 100, that is 100000 or
    /// more.
    /// </summary>
    private bool CheckBigWin(long nWinMoney)
    {
        BoardModel bm = _ingameController.BoardData;
        if (nWinMoney >= bm.RoomMoney * 1000)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Presents results one entry at a time. Each winner or entry with result cards gets 1 s of
    /// highlighting, then 1 s after the hand text hides. Losers without result cards are skipped
    /// with no wait. It ends with a further 1 s, a table reset and the server requests for data
    /// reset and auto-start.
    /// </summary>
    private IEnumerator UpdateStateResult()
    {
        List<PokerResultModel> listResult = _pokerController.ListPokerResult;

        _panelPotMoney.SetActive(false);
        _myPokerHandPanel.Dissmiss();

        int nCountWinner = CountWinner();
        ShadowHoldCardAllPlayer();

        if (!_ingameController.MyPlayerModel.IsGamePlaying)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.LOSE_CLAP);
        }

        PokerModel pokerModel = null;
        for (int i = 0; i < listResult.Count; i++)
        {
            PokerResultModel resultModel = listResult[i];

            PokerType.Hand ePokerHand = resultModel.PokerHand;
            string sDesc = resultModel.Desc;
            bool bIsWinner = resultModel.IsWinner;
            long nWinMoney = resultModel.WinMoney;
            long nTotalWinMoney = resultModel.TotalWinMoney;
            List<int> listHoldCard = resultModel.ListHoldCard;
            List<int> listResultCard = resultModel.ListResultCard; // danh sách 5 lá cập sau khi lựa chọn tối ưu combo hand của người thắng cuộc

            int nSeatDisplay = _ingameController.FindSeatDisplay(resultModel.UserID);

            if (nSeatDisplay == -1)
            {
                continue;
            }

            if (bIsWinner)
            {
                ReceiveLogAction();

                pokerModel = (PokerModel)_ingameController.FindUserWithSeatDisplay(nSeatDisplay);

                _listPanelUser[nSeatDisplay].ProcessEffect(pokerModel.ListEffect);

                if (pokerModel.HasBigWin)
                {
                    _listPanelUser[nSeatDisplay].ActiveBigWin(resultModel.TotalWinMoney);
                }
                else
                {
                    _listPanelUser[nSeatDisplay].ActiveWin(resultModel.TotalWinMoney);
                }

                _listPanelUser[nSeatDisplay].NormalAllCard();
                if (listResultCard.Count != 0)
                {
                    UpdatePokerHandText(ePokerHand);
                }
                _listPanelUser[nSeatDisplay].CheckBorderLight(listResultCard);
                CheckEffectCardInTable(listResultCard);

                _chipResult.Reset();
                _chipResult.RunEffect(GetPosPanelUserForChip(nSeatDisplay));

                if (resultModel.IsWinner)
                {
                    if (CheckBigWin(resultModel.TotalWinMoney))
                    {
                        AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BIG_WIN);
                    }
                    else
                    {
                        AudioManager.GetInstance().PlaySoundEffect(AudioName.LOSE_CLAP, 0.5f);
                    }

                }
                else
                {
                    AudioManager.GetInstance().PlaySoundEffect(AudioName.LOSE_CLAP);
                }


            }
            else
            {
                _listPanelUser[nSeatDisplay].ShadowAllCard();
                SetAllCardShadow();
            }

            if (listResultCard.Count == 0 && !bIsWinner)
            {
                continue;
            }

            yield return new WaitForSeconds(1f);

            // With several winners, the table and hole cards are shadowed again between winners
            // and restored after the last one, so each winner's highlight stands alone.
            if (nCountWinner > 1)
            {
                if (i != listResult.Count - 1)
                {
                    SetAllCardShadow(true);
                    ShadowHoldCardAllPlayer();

                }
                else
                {
                    SetAllCardNormal(true);
                }
            }


            HidePanelPokerHand();
            yield return new WaitForSeconds(1f);

        }
        yield return new WaitForSeconds(1f);



        SetAllCardNormal(true);
        ResetNewGame();
        GlobalService.GetIntansce().OnPokerResetAllDataUser();
        GlobalService.GetIntansce().OnPokerRequestAutoStart();
    }

    private void UpdatePokerHandText(PokerType.Hand pokerHand)
    {
        _panelPokerHand.SetActive(true);
        _textTablePokerHand.text = Utils.ConvertPokerHandToString(pokerHand);
    }

    private void HidePanelPokerHand()
    {
        _panelPokerHand.SetActive(false);
    }

    /// <summary>
    /// Shows a player's bet, call, check, fold or all-in. The acting seat comes from
    /// SeatReceiveNotifi. A missing model or an out-of-range seat ends the handler before any panel
    /// is touched.
    /// </summary>
    private void ReceiveProcessAction()
    {
        int nSeatDisplay = _ingameController.SeatReceiveNotifi;
        PokerModel pokerModel = (PokerModel)_ingameController.FindUserWithSeatDisplay(nSeatDisplay);

        if (pokerModel == null)
        {
            return;
        }

        if (nSeatDisplay == -1 || nSeatDisplay >= _listPanelUser.Count)
        {
            return;
        }

        _listPanelUser[nSeatDisplay].UpdateAction(pokerModel.ActionData, true);

        ///*** HIEEUJ UNG CHO NGUOI FOLD BAI
        if (_ingameController.ViewStatus == IngameController.STATE.SIT)
        {
            // A seated local player's fold shadows the local hole cards at once.
            if (nSeatDisplay == 0 && pokerModel.ActionData.PokerAction == ActionModel.Action.FOLD)
            {
                _listPanelUser[0].ShadowAllCard();
            }
        }

        ReceiveLogAction();
        switch (pokerModel.ActionData.PokerAction)
        {
            case ActionModel.Action.CHECK:
                AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_CHECK);
                // A check moves no chips, so the handler returns before the chip update.
                return;

            case ActionModel.Action.FOLD:
                AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_FOLD);
                if (_ingameController.ViewStatus == IngameController.STATE.SIT)
                {
                    if (nSeatDisplay == 0)
                    {
                        _pokerButtonManager.HideAllPokerButton();
                        _listPanelUser[0].StopTimeLine();
                        _myPokerHandPanel.Dissmiss();
                        // A fold by the local player also ends the local turn UI: buttons, timer,
                        // hand panel and table-card highlights.
                        SetAllCardNormal();
                    }
                }
                // Sends that seat's face-down backs to the table centre.
                FoldCardAnchorWithSeat(nSeatDisplay);
                break;

            case ActionModel.Action.ALL_IN:
                if (_ingameController.ViewStatus == IngameController.STATE.SIT)
                {
                    if (nSeatDisplay == 0)
                    {
                        _pokerButtonManager.HideAllPokerButton();
                        _listPanelUser[0].StopTimeLine();
                    }
                }
                AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_ALL_IN);
                break;
        }

        // Every remaining action flies its bet from the seat panel to the seat's chip stack.
        if (pokerModel.ActionData.PokerAction != ActionModel.Action.FOLD)
        {
            _listUIChip[nSeatDisplay].UpdateChipWithAction(pokerModel.ActionData.Money, GetPosPanelUserForChip(nSeatDisplay));
        }
    }

    /// <summary>
    /// Shows the tip text for 2.5 s and flies the tipped money from the tipping seat's panel.
    /// </summary>
    private void ReceivePokerTipDealer(PokerTipModel tipModel)
    {
        if (tipModel == null)
        {
            return;
        }
        AudioManager.GetInstance().PlaySoundEffect(AudioName.CHIP);

        ChatTextModel chatText = new ChatTextModel();
        chatText.UpdateData(tipModel.Desc, 2.5f);
        _tipChat.Show(chatText);
        _tipMoneyManager.AddTipMoney(tipModel.Money, GetPosPanelUserForChip(tipModel.SeatDisplay));


    }

    /// <summary>
    /// Pops at most one entry per call. Nothing is added when the controller's queue is empty.
    /// </summary>
    private void ReceiveLogAction()
    {
        LogActionModel log = _pokerController.PopLogAction();
        if (log != null)
        {
            _logActionScrollView.Add(log);
        }
    }

    /// <summary>
    /// The animation length grows with distance from the room money, across the span up to the
    /// big-win threshold. With room money 100 and a threshold of 100000, a new pot of 50100 gives
    /// |50100 - 100| / 99900 ≈ 0.5 s. A pot of 200000 gives about 2 s, which the coroutine caps at
    /// 1.5 s.
    /// </summary>
    private void UpdatePotMoney(long newMoney, float delay = 0)
    {
        BoardModel bm = _ingameController.BoardData;
        if (_ingameController == null || _ingameController.BoardData == null || newMoney == _nCurrentPotMoney)
        {
            return;
        }
        float bigWinMoney = bm.RoomMoney * 1000;
        float totalTime = Mathf.Abs((float)newMoney - (float)bm.RoomMoney) / (bigWinMoney - bm.RoomMoney);
        StartCoroutine(RunActionUpdateOverTime(newMoney, totalTime, delay));
    }

    /// <summary>
    /// Counts the pot text linearly from the shown amount to newMoney while scaling it. The last
    /// assignment puts the exact value in place after frame-time rounding. A totalTime of 0 skips
    /// the loop and sets the value directly.
    /// </summary>
    private IEnumerator RunActionUpdateOverTime(long newMoney, float totalTime, float delay = 0)
    {
        if (delay != 0)
        {
            yield return new WaitForSeconds(delay);
        }

        if (totalTime > 1.5f)
        {
            totalTime = 1.5f;
        }

        BoardModel bm = _ingameController.BoardData;
        long bigWinMoney = bm.RoomMoney * 1000;
        long nDeltaMoney = newMoney - _nCurrentPotMoney; //Tiền tăng thêm
        long originMoney = _nCurrentPotMoney;  //Tiền ban đầu

        // Scale rises with the pot's share of the big-win threshold. For example, 50000 of 100000
        // gives 0.75 + 0.775 = 1.525. The 2.2 cap is reached at about 93.5% of the threshold.
        float targetScale = 0.75f + 1.55f * (newMoney / (float)bigWinMoney);

        //Max scale can dat la 2.2f
        if (targetScale > 2.2f)
        {
            targetScale = 2.2f;
        }

        // The text first shrinks to three quarters of its current scale, so the ease-out-back
        // scale has visible growth even when the target is close.
        _textPotMoney.gameObject.transform.localScale *= 0.75f;

        //Scale Text Pot
        iTween.ScaleTo(_textPotMoney.gameObject, iTween.Hash("x", targetScale, "y", targetScale,
                                                             "time", totalTime, "easetype", iTween.EaseType.easeOutBack));

        //Update data tu` X -> (X + Y)
        float timeElapsed = 0f;
        while (timeElapsed < totalTime)
        {
            timeElapsed += Time.deltaTime;

            //Updata ntiennf
            _nCurrentPotMoney = originMoney + (long)(((timeElapsed / totalTime) * (newMoney - originMoney)));

            _textPotMoney._moneyText.text = Utils.ConvertMoneyNormal(_nCurrentPotMoney);
            yield return null;
        }
        _nCurrentPotMoney = newMoney;
        _textPotMoney._moneyText.text = Utils.ConvertMoneyNormal(_nCurrentPotMoney);
    }

    /// <summary>
    /// Starts a 6-second turn timer on the first five seat panels, so the panel list must hold at
    /// least five entries.
    /// </summary>
    public void OnTestButtonClick()
    {
        for (int i = 0; i < 5; i++)
        {
            TimeCountDown countDown = new TimeCountDown();
            countDown.UpdateData(6, 6);
            _listPanelUser[i].TurnTimeLine(countDown);
        }
    }

    /// <summary>
    /// Pops five copies of the pot text, with random amounts from 1000 to 999999, into the first
    /// five seat panels. It uses the same scale steps as NewWinAnimation.
    /// </summary>
    private IEnumerator test()
    {
        _textPotMoney.gameObject.transform.localScale = new Vector3(2, 2, 2);

        iTween.ScaleTo(_textPotMoney.gameObject, iTween.Hash("x", 0, "y", 0.5f,
                                                             "time", 0.5f, "easetype", iTween.EaseType.easeInBack));

        yield return new WaitForSeconds(0.55f);
        for (int i = 0; i < 5; i++)
        {
            float targetScale = 0.75f + 1.55f * ((i + 1) * 100000 / 1000000f);

            //Max scale can dat la 2.2f
            if (targetScale > 2.2f)
            {
                targetScale = 2.2f;
            }

            ActionJumpMoneyScript jo = Instantiate(_textPotMoney);
            jo.gameObject.SetActive(true);
            jo.gameObject.transform.SetParent(_listPanelUser[i].gameObject.transform);
            jo.gameObject.transform.localScale = Vector3.zero;
            jo.gameObject.transform.position = _textPotMoney.transform.position;

            long money = UnityEngine.Random.Range(1000, 1000000);
            jo.UpdateMoney(money);

            iTween.ScaleTo(jo.gameObject, iTween.Hash("x", targetScale, "y", targetScale, "z", targetScale,
                                                                 "time", 0.2f, "easetype", iTween.EaseType.easeOutBack));
            _listPanelUser[i].AnimateWinMoney(jo, 1000000, money);
        }
    }

    public void OnTestButton2Click()
    {

    }

    /// <summary>
    /// Plays the win sequence for all results at once, without the per-entry waits of
    /// UpdateStateResult. With more than one winner, the pot text first shrinks from scale 2 over
    /// 0.5 s, and the coroutine waits 0.55 s. Each winner gets a copy of the pot text that moves
    /// into its seat panel and counts up to its win. After 2 s, the table resets and the server is
    /// asked to reset user data and auto-start.
    /// </summary>
    private IEnumerator NewWinAnimation()
    {
        List<PokerResultModel> listResult = _pokerController.ListPokerResult;


        _panelPotMoney.SetActive(false);
        _myPokerHandPanel.Dissmiss();


        int nCountWinner = CountWinner();
        ShadowHoldCardAllPlayer();

        if (!_ingameController.MyPlayerModel.IsGamePlaying)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.LOSE_CLAP);
        }

        PokerModel pokerModel = null;

        if (nCountWinner > 1)
        {
            _textPotMoney.gameObject.transform.localScale = new Vector3(2, 2, 2);

            iTween.ScaleTo(_textPotMoney.gameObject, iTween.Hash("x", 0, "y", 0.5f,
                                                                 "time", 0.5f, "easetype", iTween.EaseType.easeInBack));
            yield return new WaitForSeconds(0.55f);
        }
        for (int i = 0; i < listResult.Count; i++)
        {
            PokerResultModel resultModel = listResult[i];

            PokerType.Hand ePokerHand = resultModel.PokerHand;
            string sDesc = resultModel.Desc;
            bool bIsWinner = resultModel.IsWinner;
            long nWinMoney = resultModel.WinMoney;
            long nTotalWinMoney = resultModel.TotalWinMoney;
            List<int> listHoldCard = resultModel.ListHoldCard;
            List<int> listResultCard = resultModel.ListResultCard; // danh sách 5 lá cập sau khi lựa chọn tối ưu combo hand của người thắng cuộc

            int nSeatDisplay = _ingameController.FindSeatDisplay(resultModel.UserID);

            if (nSeatDisplay == -1)
            {
                continue;
            }

            if (bIsWinner)
            {

                ReceiveLogAction();

                pokerModel = (PokerModel)_ingameController.FindUserWithSeatDisplay(nSeatDisplay);

                _listPanelUser[nSeatDisplay].ProcessEffect(pokerModel.ListEffect);

                if (pokerModel.HasBigWin)
                {
                    _listPanelUser[nSeatDisplay].ActiveBigWin(resultModel.TotalWinMoney);
                }
                else
                {
                    _listPanelUser[nSeatDisplay].ActiveWin(resultModel.TotalWinMoney);
                }

                _listPanelUser[nSeatDisplay].NormalAllCard();

                if (listResultCard.Count != 0)
                {
                    UpdatePokerHandText(ePokerHand);
                }


                _listPanelUser[nSeatDisplay].CheckBorderLight(listResultCard);
                CheckEffectCardInTable(listResultCard);

                if (resultModel.IsWinner)
                {
                    if (CheckBigWin(resultModel.TotalWinMoney))
                    {
                        AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BIG_WIN, 0.5f);
                    }
                    else
                    {
                        AudioManager.GetInstance().PlaySoundEffect(AudioName.LOSE_CLAP, DELAY_TIME_CARD);
                    }
                }
                else
                {
                    AudioManager.GetInstance().PlaySoundEffect(AudioName.LOSE_CLAP);
                }

                // Scale depends on the entry's position in the result list, not on the amount.
                // Index 0 gives 0.905, index 1 gives 1.06, and index 9 gives 2.3, which is capped
                // to 2.2.
                float targetScale = 0.75f + 1.55f * ((i + 1) * 100000 / 1000000f);

                //Max scale can dat la 2.2f
                if (targetScale > 2.2f)
                {
                    targetScale = 2.2f;
                }

                ActionJumpMoneyScript jo = Instantiate(_textPotMoney);
                jo.gameObject.SetActive(true);
                jo.gameObject.transform.SetParent(_listPanelUser[nSeatDisplay].gameObject.transform);
                // A single winner's copy appears at full scale at once. With split pots, each copy
                // pops from 0 over 0.2 s.
                if (nCountWinner == 1)
                {
                    jo.gameObject.transform.localScale = new Vector3(targetScale, targetScale, targetScale);
                }
                else
                {
                    jo.gameObject.transform.localScale = Vector3.zero;
                    iTween.ScaleTo(jo.gameObject, iTween.Hash("x", targetScale, "y", targetScale, "z", targetScale,
                                                                     "time", 0.2f, "easetype", iTween.EaseType.easeOutBack));
                }

                // The copy is parented first and then placed at the pot text's world position, so
                // it starts over the pot whatever the panel's transform is.
                jo.gameObject.transform.position = _textPotMoney.transform.position;
                jo.UpdateMoney(resultModel.WinMoney);
                _listPanelUser[nSeatDisplay].AnimateWinMoney(jo, _ingameController.BoardData.RoomMoney * 1000, resultModel.WinMoney);

            }
            else
            {
                _listPanelUser[nSeatDisplay].ShadowAllCard();
                SetAllCardShadow();
            }
        }

        yield return new WaitForSeconds(2f);

        SetAllCardNormal(true);
        ResetNewGame();
        GlobalService.GetIntansce().OnPokerResetAllDataUser();
        GlobalService.GetIntansce().OnPokerRequestAutoStart();
    }

    /// <summary>
    /// Returns the pooled card back at nIndex, placed and scaled, and activates it. When nIndex is
    /// at or past the pool's end, exactly one new back is loaded from Resources and added. That
    /// covers callers that ask for indices in order from 0. A skipped index still returns null:
    /// with 3 pooled, index 5 grows the pool to 4, and the second check fails.
    /// </summary>
    private GameObject GetCardAnchorUse(int nIndex, Vector3 position, Vector3 scale)
    {
        if (nIndex >= _listCardAnchorUse.Count)
        {
            CardBackTemplateScript cardBack = GameObject.Instantiate(Resources.Load<CardBackTemplateScript>("Prefab/Card/CardBackTemplate"));
            cardBack.transform.SetParent(_panelCardAnchor.transform);
            cardBack.SetBackSprite(_cardBackChannelSprite);
            cardBack.gameObject.SetActive(false);
            _listCardAnchorUse.Add(cardBack.gameObject);
        }
        if (nIndex >= _listCardAnchorUse.Count)
        {
            return null;
        }

        GameObject go = _listCardAnchorUse[nIndex];
        go.SetActive(true);
        go.transform.localPosition = position;
        go.transform.localScale = scale;
        return go;
    }

    /// <summary>
    /// Pooled face-down card backs. Each back's TagCard links it to a seat and card number until
    /// HideAllCardAnchor clears the tag.
    /// </summary>
    private List<GameObject> _listCardAnchorUse = new List<GameObject>();

    /// <summary>
    /// Deals two rounds of backs in seat order. Step i goes to seat sorted[i % n] as card number i
    /// / n, so with three players, steps 0–2 deal first cards and steps 3–5 deal second cards. Each
    /// back waits 0.25 s and flies 0.24 s from (0, 1, 0). The local seat's backs hide on arrival,
    /// and AfterSubAllCard shows the local cards face up when the loop finishes.
    /// </summary>
    private IEnumerator AnimateSubCard()
    {
        float fTimeDelay = 0.25f;
        float fTimeMove = 0.24f;

        int indexUserPlaying = 0;
        int rotate = 0;
        float deltaX = 0;
        float deltaY = 0;
        int numberCard = 0;

        List<int> sortListPlaying = _ingameController.GetSortSeatPlaying();
        int countList = sortListPlaying.Count;

        for (int i = 0; i < countList * 2; i++)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.DEAL_CARD);

            indexUserPlaying = i % countList;
            int nSeatDisplay = sortListPlaying[indexUserPlaying];
            if (nSeatDisplay == -1)
            {
                continue;
            }
            yield return new WaitForSeconds(fTimeDelay);

            GameObject cardBack = GetCardAnchorUse(i, new Vector3(0, 1f, 0f), new Vector3(0.5f, 0.6f, 0));
            if (cardBack == null)
            {
                continue;
            }

            numberCard = i / countList;
            CalculateInfoSubCard(nSeatDisplay, i, numberCard, ref rotate, ref  deltaX, ref  deltaY);
            cardBack.transform.localEulerAngles = new Vector3(0, 0, rotate);

            Vector3 docPos = _listCardAnchorTemplate[nSeatDisplay].GetComponent<Transform>().localPosition;
            Hashtable hash = new Hashtable();
            hash.Add("time", fTimeMove);
            hash.Add("islocal", true);
            // Each card number adds 0.01 to z, so the two backs of a seat sit at different depths.
            hash.Add("position", new Vector3(docPos.x + deltaX, docPos.y + deltaY, docPos.z + 0.01f * numberCard));

            if (nSeatDisplay == 0)
            {
                hash.Add("oncomplete", "AfterSubCard");
                hash.Add("oncompleteparams", cardBack);
                hash.Add("oncompletetarget", this.gameObject);
            }

            // The tag is the seat followed by the card number, for example "21" for seat 2's
            // second card. FoldCardAnchorWithSeat looks backs up by this tag.
            string tag = nSeatDisplay.ToString() + numberCard.ToString();
            cardBack.GetComponent<CardAnchorScript>().TagCard = tag;

            iTween.MoveTo(cardBack, hash);
        }

        AfterSubAllCard();
    }

    /// <summary>
    /// Hides every pooled back and blanks its tag, so later fold lookups cannot match a back from
    /// an earlier hand.
    /// </summary>
    private void HideAllCardAnchor()
    {
        for (int i = 0; i < _listCardAnchorUse.Count; i++)
        {
            _listCardAnchorUse[i].SetActive(false);
            _listCardAnchorUse[i].GetComponent<CardAnchorScript>().TagCard = string.Empty;
        }
    }

    /// <summary>
    /// For card numbers 0 and 1, the first pooled back tagged for this seat moves to (0, 1, 0) over
    /// 1 s. AfterFoldCard then hides it.
    /// </summary>
    private void FoldCardAnchorWithSeat(int seatDisplay)
    {
        string tagCompare = string.Empty;
        for (int i = 0; i < 2; i++)
        {
            tagCompare = seatDisplay.ToString() + i.ToString();
            for (int j = 0; j < _listCardAnchorUse.Count; j++)
            {
                CardAnchorScript script = _listCardAnchorUse[j].GetComponent<CardAnchorScript>();
                if (script != null && script.TagCard == tagCompare)
                {
                    iTween.MoveTo(script.gameObject, iTween.Hash("position", new Vector3(0, 1f, 0), "time", 1, "islocal", true,
                  "oncomplete", "AfterFoldCard", "oncompleteparams", script.gameObject, "oncompletetarget", this.gameObject));
                    break;
                }
            }
        }
    }

    private void AfterFoldCard(GameObject card)
    {
        card.SetActive(false);
    }

    /// <summary>
    /// Lays out the same fan as AnimateSubCard without animation, for players already in the hand.
    /// It takes seats from GetListPlayerPlaying. The local seat's backs are placed and tagged but
    /// kept hidden.
    /// </summary>
    private void DisplayCardAnchor()
    {
        int indexUserPlaying = 0;
        int rotate = 0;
        float deltaX = 0;
        float deltaY = 0;
        int numberCard = 0;

        List<UserGameModel> listPlayer = _ingameController.GetListPlayerPlaying();

        int countList = listPlayer.Count;
        for (int i = 0; i < countList * 2; i++)
        {
            indexUserPlaying = i % countList;
            int nSeatDisplay = listPlayer[indexUserPlaying].SeatDisplay;
            if (nSeatDisplay == -1)
            {
                continue;
            }

            Vector3 docPos = _listCardAnchorTemplate[nSeatDisplay].GetComponent<Transform>().localPosition;

            numberCard = i / countList;
            CalculateInfoSubCard(nSeatDisplay, i, numberCard, ref rotate, ref  deltaX, ref  deltaY);
            Vector3 position = new Vector3(docPos.x + deltaX, docPos.y + deltaY, docPos.z + 0.01f * numberCard);
            GameObject cardBack = GetCardAnchorUse(i, position, new Vector3(0.5f, 0.6f, 0));
            if (cardBack == null)
            {
                continue;
            }
            cardBack.transform.localEulerAngles = new Vector3(0, 0, rotate);

            if (nSeatDisplay == 0)
            {
                cardBack.SetActive(false);
            }

            string tag = nSeatDisplay.ToString() + numberCard.ToString();
            cardBack.GetComponent<CardAnchorScript>().TagCard = tag;
        }
    }

    /// <summary>
    /// Fans a seat's two backs. Seat 0 has no offset. Seat 1 rotates to -90 and then -110, with the
    /// second card 0.15 lower. Seat 2 rotates the second card 20 and moves it 0.15 right, and seat
    /// 3 mirrors that. Seat 4 turns 90 and then 110, with the second card 0.15 lower. Seats outside
    /// 0–4 leave the caller's previous values unchanged.
    /// </summary>
    private void CalculateInfoSubCard(int indexUser, int indexCard, int numberCard, ref int rotate, ref float deltaX, ref float deltaY)
    {
        switch (indexUser)
        {
            case 0:
                rotate = 0;
                deltaX = 0;
                deltaY = 0;
                break;

            case 1:
                rotate = -90 + numberCard * (-20);
                deltaX = 0;
                deltaY = numberCard * (-0.15f);
                break;

            case 2:
                rotate = 0 + numberCard * 20;
                deltaX = numberCard * 0.15f;
                deltaY = 0;
                break;

            case 3:
                rotate = 0 + numberCard * (-20);
                deltaX = numberCard * (-0.15f);
                deltaY = 0;
                break;

            case 4:
                rotate = 90 + numberCard * 20;
                deltaY = numberCard * (-0.15f);
                deltaX = 0;
                break;
        }
    }

    /// <summary>
    /// Called by iTween when a local-seat back lands. The back is hidden because AfterSubAllCard
    /// shows the real cards in that seat.
    /// </summary>
    private void AfterSubCard(object cardObject)
    {
        GameObject card = (GameObject)cardObject;
        card.SetActive(false);
    }

    /// <summary>
    /// Dims every table card and removes both borders. isGoDown also lowers cards raised by
    /// GoUpCardTable.
    /// </summary>
    private void SetAllCardShadow(bool isGoDown = false)
    {
        for (int i = 0; i < _listCardInTable.Count; i++)
        {
            _listCardInTable[i].SetBorderLight(false);
            _listCardInTable[i].SetShadow(true);
            _listCardInTable[i].SetBorderPokerHand(false);
            if (isGoDown)
            {
                _listCardInTable[i].GoDownCardTable();
            }
        }
    }

    /// <summary>
    /// Clears shadow and both borders on every table card. isGoDown also lowers raised cards.
    /// </summary>
    private void SetAllCardNormal(bool isGoDown = false)
    {
        for (int i = 0; i < _listCardInTable.Count; i++)
        {
            _listCardInTable[i].SetBorderPokerHand(false);
            _listCardInTable[i].SetShadow(false);
            _listCardInTable[i].SetBorderLight(false);
            if (isGoDown)
            {
                _listCardInTable[i].GoDownCardTable();
            }
        }
    }

    /// <summary>
    /// While seated, it copies the local hole cards from the local player's model into seat 0 face
    /// up, one slot per card.
    /// </summary>
    private void AfterSubAllCard()
    {
        if (_ingameController.ViewStatus == IngameController.STATE.SIT)
        {
            PokerModel myPlayer = (PokerModel)_ingameController.FindUserWithID(_myPlayer.UserID);
            List<PokerCardModel> listMyCard = myPlayer.ListHoldCard;
            for (int i = 0; i < listMyCard.Count; i++)
            {
                _listPanelUser[0].UpdateHoldCard(listMyCard[i], i);
            }
        }
    }

    /// <summary>
    /// Lights and raises one table card when it forms part of a winning hand.
    /// </summary>
    private void RunEffectBorderLight(int indexCard, bool isGoUp)
    {
        _listCardInTable[indexCard].SetShadow(false);
        _listCardInTable[indexCard].SetBorderLight(true);
        if (isGoUp)
        {
            _listCardInTable[indexCard].GoUpCardTable();
        }
    }

    /// <summary>
    /// An empty list leaves the table untouched. Otherwise every table card is dimmed first, and
    /// each card whose ID appears in the list is lit and raised.
    /// </summary>
    private void CheckEffectCardInTable(List<int> listResultCard)
    {
        if (listResultCard.Count == 0)
        {
            return;
        }

        SetAllCardShadow();
        for (int i = 0; i < _listCardInTable.Count; i++)
        {
            CardScript cs = _listCardInTable[i];
            for (int j = 0; j < listResultCard.Count; j++)
            {
                if (cs.CheckID(listResultCard[j]))
                {
                    RunEffectBorderLight(i, true);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Dims every seat's hole cards so only the winner's highlighted cards stand out.
    /// </summary>
    private void ShadowHoldCardAllPlayer()
    {
        for (int i = 0; i < _listPanelUser.Count; i++)
        {
            _listPanelUser[i].ShadowAllCard();
        }
    }

    /// <summary>
    /// Drops the card in from (0, 1.4, 0) to its resting position over 0.25 s after fDelayTime. The
    /// flip starts at once, while the move waits for its delay. Indices past the table slots are
    /// ignored.
    /// </summary>
    private void ShowCardInTableWithEffect(int indexCard, int cardID, float fDelayTime = 0f)
    {
        if (indexCard < _listCardInTable.Count)
        {
            CardScript cs = _listCardInTable[indexCard];

            cs.transform.localPosition = new Vector3(0, 1.4f, 0);
            cs.gameObject.SetActive(true);

            iTween.MoveTo(cs.gameObject, iTween.Hash("position", _listDefaultPosCard[indexCard], "delay", fDelayTime, "time", 0.25f, "islocal", true, "easetype", iTween.EaseType.linear));
            cs.SetCardID(cardID);

            cs.AnimFlipInTable(true, null);
        }
    }

    /// <summary>
    /// Snaps the card to its resting position, sets its ID and flips it face up. Reconnects and
    /// scene loads use this path to show existing cards without the deal animation.
    /// </summary>
    private void ShowCardInTableNoEffect(int indexCard, int cardID)
    {
        if (indexCard < _listCardInTable.Count)
        {
            CardScript cs = _listCardInTable[indexCard];

            cs.transform.localPosition = _listDefaultPosCard[indexCard];
            cs.gameObject.SetActive(true);

            cs.SetCardID(cardID);

            cs.AnimFlipInTable(true, null);
        }
    }
}
