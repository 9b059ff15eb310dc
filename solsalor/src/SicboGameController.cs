/*
 * Runs the client side of a dice betting table in a Unity scene. Server messages arrive through
 * OnIngame, and each TAIXIU_COMMAND payload is routed by ProcessSicboUI to one Receive handler per
 * sub-command. Those handlers redraw chips through _chipManagers, bet slots through
 * _listTableBetButton, and money labels, and they start or stop the named countdown and result
 * coroutines. Player taps only send SicboRequest actions; the table changes when ReceiveBetConfirm
 * or a board update comes back. The handlers share the money totals, the delete-mode flag and the
 * reconnect and animation flags, so each handler resets the state it relies on. Start must run
 * first because it builds the slot dictionary the handlers look up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SmartLocalization;
using Sicbo;
using UnityEngine;
using UnityEngine.UI;

public class SicboGameController : BaseScene
{
    private const float TIME_SEND_BET_INTERVAL = 2f;
    private const int MAX_MONEY_PER_SLOT = 1000000000;

    /// <summary>
    /// The server's latest total of my bets this round. OnBackClick asks for confirmation only
    /// while this is above zero.
    /// </summary>
    private long _currentTotalBetMoney;
    private long _currentUserMoney;
    /// <summary>
    /// Set when the reconnect dialog opens. It keeps the dialog from opening twice and stops
    /// GET_LIST_GAME from leaving the scene. ReceiveAutoStart and ReceiveGamePlaying clear it.
    /// </summary>
    private bool _bIsReconnecting;

    /// <summary>
    /// Seconds left in the betting phase. ReceiveAutoRoll and ReceiveGamePlaying set it,
    /// SendBetRequest lowers it by one, and ReceiveGameResult reads it to decide whether to show a
    /// result without animation.
    /// </summary>
    private float _timeLeftToBet;

    public ActionJumpMoneyScript _moneyJump;
    public ActionJumpMoneyScript _numberPlayerJump;

    public SicboChipManager _chipManagers;
    public ChatController _chatController;
    public ReconnectDialog _reconnectDialog;

    public List<Image> _listDiceResult;

    public NoticeInGameManager _noticeIngameManager;
    public SicboChatBubbleContainer _chatBubbleContainer;
        
    /// <summary>
    /// True while the table is in bet-removal mode, which OnClearBetClick toggles. While set,
    /// tapping a slot sends no bet.
    /// </summary>
    private bool _isDeletingBet;
    private int _myUserID;

    /// <summary>
    /// Loaded from the room model in Start. SendBetRequest waits 80% of this value.
    /// </summary>
    private float _timeNotCacheBet = 2f;
    /// <summary>
    /// Length of a full betting phase, loaded from the room model. UpdateTimeCountDownClock divides
    /// by it, so a countdown started with fewer seconds (after a resync) begins with the slider
    /// below full.
    /// </summary>
    private float TIME_BET = 2f;
    /// <summary>
    /// Total of the waits in AnimateResultGame: 4 + 1 + 1 + 1 + 0.3 + 0.5 + 1 = 8.8 seconds.
    /// ReceiveGamePlaying skips the full animation when less roll time remains than this.
    /// </summary>
    private const float TIME_ANIMATE_RESULT = 8.8f;

    private bool _isPlaying = true;

    //Dictionary of all table bet buttons
    private Dictionary<Slot, SicboPanelBetButton> _listTableBetButton;

    //Display manager
    private SicboActionManager _actionManager; 

    private int _exceptionCounter;
    private float _time;

    public Text _waitForNextHandText;
    public Slider _clockCountDownSlider;
    public PokerBPBetWinPanel _betWinPanel;
    public SicboChipBetPanelManager _chipBetPanel;
    public Button _x2BetButton;
    public Button _deleteBetButton;
    public SicboResultPanel _resultPanel;
    public DiceShaker _diceShaker;
    public SicboHistoryUIController _historyUIController;
    public Text _x2BetText;
    public Text _clearBetText;
    public WinTextPanel _panelWinText;
    public Text _bigText;
    public Text _smallText;
    public Text _oddText;
    public Text _evenText;
    public Text _singleText;
    public Text _pairText;
    public Text _tripleText;
    /// <summary>
    /// Money before the round's winnings. It is the baseline passed to _panelWinText.AddWinMoney
    /// and is refreshed once a result has been applied.
    /// </summary>
    private long _originMoney;
    public Image _countDownImage;
    public Image _sliderFillAreaImg;

    private void Start()
    {
        // This default is overwritten from the room model a few lines below.
        _timeLeftToBet = 30;
        _className = "SicboSceneController";
        AudioManager.GetInstance().StopBackgroundSound();
        _bIsReconnecting = false;

        Messenger.AddListener<RectTransform, Slot>("OnSicboTableBetButtonClick", OnSicboTableBetButtonClick);
        Messenger.AddListener<Slot>("OnSicboTableBetButtonDeleteBet", OnSicboTableBetButtonDeleteBet);
        Register();
        _chipBetPanel.SetOnClickEvent(OnSicboChipBetButtonClick);

        SceneManagerCustom.GetInstance().CurScene = SceneName.SicboGameScene;
        GoogleAnalyticsV4.instance.LogScreen("Sicbo Scene");

        //Init UI mng
        InitTableButton();

        _actionManager = new SicboActionManager();
        UpdateLanguage();
        // The core game controller must be a SicboController here, or the cast throws.
        var model = ((SicboController)IngameController.GetInstance().CoreGameController).RoomInfo;
        _myUserID = model.MyUserID;
        _moneyJump.UpdateMoneyAction(model.MyMoney);
        _originMoney = model.MyMoney;
        _currentUserMoney = model.MyMoney;
        _timeNotCacheBet = model.TimeNotCacheBet;
        TIME_BET = model.TimeBet;
        _timeLeftToBet = TIME_BET;
        _diceShaker.SetTimeShake(model.TimeRolling);

        _clockCountDownSlider.value = 0;

        _chatController._isInSicboGame = true;
        AudioManager.GetInstance().PlaySoundEffect(AudioName.JOIN_ROOM);
    }

    /// <summary>
    /// Fills the slot-to-button map from every SicboPanelBetButton under the object named
    /// "BetTable". Dictionary.Add throws if two buttons share a _type, and a missing "BetTable"
    /// object throws a NullReferenceException.
    /// </summary>
    private void InitTableButton()
    {
        _listTableBetButton = new Dictionary<Slot, SicboPanelBetButton>();
        var table = GameObject.Find("BetTable");
        var listButton = table.GetComponentsInChildren<SicboPanelBetButton>();
        foreach (var button in listButton)
        {
            _listTableBetButton.Add(button._type, button);
            _listTableBetButton[button._type].Reset();
        }
    }

    /// <summary>
    /// Any slot without a button resolves to the Slot.Xiu button, so chips for an unknown slot land
    /// there. If that key is missing too, the indexer throws KeyNotFoundException.
    /// </summary>
    private SicboPanelBetButton GetBetButton(Slot type)
    {
        if (_listTableBetButton.ContainsKey(type))
        {
            return _listTableBetButton[type];
        }
        return _listTableBetButton[Slot.Xiu];
    }

    /// <summary>
    /// Removes the same two Messenger listeners Start added, so a destroyed scene gets no more
    /// bet-button events.
    /// </summary>
    private void OnDestroy()
    {
        UnRegister();
        Messenger.RemoveListener<RectTransform, Slot>("OnSicboTableBetButtonClick", OnSicboTableBetButtonClick);
        Messenger.RemoveListener<Slot>("OnSicboTableBetButtonDeleteBet", OnSicboTableBetButtonDeleteBet);
    }

    /// <summary>
    /// Started and stopped by name, so StopCoroutine("SendBetRequest") can cancel it. It lowers the
    /// remaining bet time by one, waits, and then ends.
    /// </summary>
    private IEnumerator SendBetRequest()
    {
        _timeLeftToBet--;
        yield return new WaitForSeconds(_timeNotCacheBet * 0.8f);
    }

    public override void HandleClientException(string exception)
    {
    }

    /// <summary>
    /// Base handling runs first. Any exception from the cases below is swallowed, and the waiting
    /// layer is dismissed so the screen does not stay blocked.
    /// </summary>
    public override void OnIngame(int subCommand, BaseModel model)
    {
        try
        {
            base.OnIngame(subCommand, model);
            switch ((SubCommand.InGame) subCommand)
            {
                case SubCommand.InGame.LEAVE_GAME:
                    AudioManager.GetInstance().PlaySoundEffect(AudioName.LEAVE_ROOM);
                    // The menu replaces this scene, then the scene stack entry for the dice table
                    // is dropped.
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);

                    //remove Sicbo Scene
                    SceneManagerCustom.GetInstance().RemoveLastScene();
                    AudioManager.GetInstance().PlayBackGroundSound(AudioName.GENERAL_BACKGROUND_MUSIC);
                    break;
                case SubCommand.InGame.GET_LIST_GAME:
                    // While reconnecting, a game-list message is not treated as a request to
                    // leave.
                    if (!_bIsReconnecting)
                    {
                        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
                    }
                    break;
                case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                    break;
                case SubCommand.InGame.TAIXIU_COMMAND:
                    SicboCommandModel modelSicbo = (SicboCommandModel) model;
                    ProcessSicboUI(modelSicbo.command, modelSicbo.Data);
                    break;
                case SubCommand.InGame.START_GAME:
                    break;
                case SubCommand.InGame.STOP_GAME:
                    break;
                case SubCommand.InGame.CUSTOM_SHOW_RECONNECT_DIALOG:
                    ReceiveShowReconnectDialog();
                    break;
            }
        }
        catch (Exception)
        {
            WaittingLayerScript.GetInstance().Dismiss();
        }
    }

    public override void OnFriend(int subCommand, BaseModel model)
    {
        var sub = (SubCommand.Friend) subCommand;
        switch (sub)
        {
            case SubCommand.Friend.FRIEND_RESPONSE:
                break;
        }
    }

    #region PROFILE_PROTOBUFF

    public override void OnProfile(int subCommand, BaseModel model)
    {
        var sub = (SubCommand.Profile) subCommand;
        switch (sub)
        {
            case SubCommand.Profile.PROFILE_RESPONSE:
                // After a reconnect, the player returns to the menu only if the system model says
                // they were not in a game.
                if (!SystemController.GetInstance().SysModel.IsLastPlaying && _bIsReconnecting)
                {
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
                }
                break;
        }
    }

    #endregion

    private void UpdateLanguage()
    {
        _x2BetText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_x2);
        _clearBetText.text = LanguageManager.Instance.GetTextValue(LanguageKey.PokerBP_ClearBet);
        _bigText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Tai);
        _smallText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Xiu);
        _oddText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Odd);
        _evenText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Even);
        // The ratio suffixes are fixed text appended to the translated labels.
        _singleText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_One) + " 1:1";
        _pairText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Two) + " 1:2";
        _tripleText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Three) + " 1:3";
    }


    /// <summary>
    /// Marks my player as WAITING, if present, and opens the reconnect dialog once. Later calls do
    /// nothing until a new round or state sync clears _bIsReconnecting.
    /// </summary>
    private void ReceiveShowReconnectDialog()
    {
        if (!_bIsReconnecting)
        {
            var playerModel = IngameController.GetInstance().GetMyPlayer();
            if (playerModel != null)
            {
                playerModel.Status = UserGameModel.STT_IN_GAME.WAITING;
            }
            _reconnectDialog.Show();
            _bIsReconnecting = true;
        }
    }

    /// <summary>
    /// Shakes three fixed Five dice and feeds a default SicboResultModel to the result panel,
    /// without any server data.
    /// </summary>
    public void OnTestButtonClick()
    {
        var list = new List<Dice>();
        list.Add(Dice.Five);
        list.Add(Dice.Five);
        list.Add(Dice.Five);

        _diceShaker.DoShake(list);

        var model = new SicboResultModel();

        _resultPanel.UpdateResult(model);
    }

    public void OnShopClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.SHOP_TAB);
        ShopSceneController.GetInstance().Show();
    }

    public void OnBackClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        //Check if our user still have a bet in this game so it will show dialog
        if (_isPlaying && _currentTotalBetMoney > 0)
        {
            var messTitle = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LeaveRoomTitle);
            var messContent = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_SicboLeaveRoom);
            DialogManager.GetInstance()
                .AddDialog(messTitle, messContent, 1, isYes =>
                {
                    if (isYes)
                    {
                        LeaveRoom();
                    }
                });
        }
        else
        {
            LeaveRoom();
        }
    }

    /// <summary>
    /// Only blocks input and sends the leave request. The scene is replaced in OnIngame's
    /// LEAVE_GAME case.
    /// </summary>
    private void LeaveRoom()
    {
        WaittingLayerScript.GetInstance().Show();
        GlobalService.GetIntansce().OnInGameLeaveRoom();
    }


    protected override void OnAndroidBack()
    {
        OnBackClick();
    }

    public void OnChatClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _chatController.Show(true);
        _chatController.SwitchToEmoticon();
    }

    public void OnHistoryClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _historyUIController.Show();
    }

    /// <summary>
    /// Sends the amount of the chip currently chosen on the chip panel. The slot display does not
    /// change here; it changes when ReceiveBetConfirm arrives.
    /// </summary>
    private void OnSicboTableBetButtonClick(RectTransform buttonTrans, Slot slot)
    {
        if (_isDeletingBet)
            return;
        var moneyBetChoosing = _chipBetPanel.GetCurrentChosingMoney();
        SicboRequest.RequestAction(Sicbo.Action.Bet, slot, moneyBetChoosing);
    }

    /// <summary>
    /// Only moves the highlight. The amount is read later, when a table slot is tapped.
    /// </summary>
    private void OnSicboChipBetButtonClick(long money, int chipClickedIndex, bool isMax)
    {
        _chipBetPanel.ShadowAllButton();
        _chipBetPanel.HightLightButton(chipClickedIndex);
    }

    private void OnSicboTableBetButtonDeleteBet(Slot slot)
    {
        SicboRequest.RequestAction(Sicbo.Action.Clear, slot, 96);
    }

    private float _lastTimeX2Clicked;
    public void OnX2BetClick()
    {
        // Uses real time, so timeScale does not affect it. Taps at 10.0 s and 10.2 s send one
        // request, because the second is within 0.3 s.
        if ((Time.realtimeSinceStartup - _lastTimeX2Clicked) < 0.3f)
        {
            return;
        }
        _lastTimeX2Clicked = Time.realtimeSinceStartup;
        SicboRequest.RequestAction(Sicbo.Action.Double, Slot.Chan, 123);
    }

    /// <summary>
    /// Toggles delete mode. The flag flips at the end, so each branch reads the mode being left.
    /// </summary>
    public void OnClearBetClick()
    {
        if (_isDeletingBet)
        {
            //turn off deleting
            SetActiveActionButton(_x2BetButton, true);
            // Leaving delete mode restores the delete button to full size and reenables every
            // slot.
            _deleteBetButton.gameObject.ScaleTo(Vector3.one, 0.3f, 0);
            foreach (var button in _listTableBetButton.Values)
            {
                button.SetActiveButton(true);
                button.HideDeleteStatus();
                // Redraws each slot with its current amount of my money, clearing any delete-state
                // display.
                button.UpdateMoney(0, button.GetCurrentMyBetMoney());
            }
        }
        else
        {
            //update button
            SetActiveActionButton(_x2BetButton, false);
            // Entering delete mode shrinks the delete button to 0.8 scale. Slots that hold my bet
            // show a delete state, and all others are disabled.
            _deleteBetButton.gameObject.ScaleTo(new Vector3(.8f, .8f, 1), 0.3f, 0);

            //update button on table
            foreach (var button in _listTableBetButton.Values)
            {
                if (button.IsMyUserPlaceBetHere())
                {
                    button.ShowDeleteStatus();
                }
                else
                {
                    button.SetActiveButton(false);
                }
            }
        }
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _isDeletingBet = !_isDeletingBet;
    }

    /// <summary>
    /// Each case casts the model to the type that sub-command carries; a mismatched model throws,
    /// and OnIngame's catch swallows it. Unlisted commands are ignored.
    /// </summary>
    public void ProcessSicboUI(SubCommand.Sicbo command, BaseModel model)
    {
        switch (command)
        {
            case SubCommand.Sicbo.TX_AUTO_START:
                ReceiveAutoStart((SicboAutoStartModel) model);
                break;
            case SubCommand.Sicbo.TX_GAME_PLAYING:
                ReceiveGamePlaying((SicboGamePlayingModel) model);
                break;
            case SubCommand.Sicbo.TX_GAME_RESULT:
                ReceiveGameResult((SicboResultModel) model);
                break;
            case SubCommand.Sicbo.TX_ROOM_INFO:
                ReceiveRoomInfo((SicboRoomInfo) model);
                break;
            case SubCommand.Sicbo.TX_UPDATE_BOARD:
                ReceiveUpdateBoard((SicboUpdateBoardUIManager) model);
                break;
            case SubCommand.Sicbo.TX_UPDATE_TOTAL_USER:
                ReceiveUpdateTotalUser((SicboTotalUserModel) model);
                break;
            case SubCommand.Sicbo.TX_UPDATE_MONEY:
                ReceiveUpdateMoney((SicboUpdateMoney) model);
                break;
            case SubCommand.Sicbo.TX_AUTO_ROLL:
                ReceiveAutoRoll();
                break;
            case SubCommand.Sicbo.TX_CHAT:
                ReceiveChatRoom((SicboChatManager)model);
                break;
            case SubCommand.Sicbo.TX_BET_CONFIRM:
                ReceiveBetConfirm((SicboBetComfirm)model);
                break;
        }
    }

    private void ReceiveChatRoom(SicboChatManager model)
    {
        _chatBubbleContainer.AddChat(model);
    }

    /// <summary>
    /// Reads the first three dice, so both listResult and _listDiceResult need at least three
    /// entries. Any value outside One to Six shows the six sprite.
    /// </summary>
    private void UpdateListDiceResult(List<Dice> listResult)
    {
        string str = string.Empty;
        for (int i = 0; i < 3; i++)
        {
            switch (listResult[i])
            {
                case Dice.One:
                    str = "Sicbo_1";
                    break;
                case Dice.Two:
                    str = "Sicbo_2";
                    break;
                case Dice.Three:
                    str = "Sicbo_3";
                    break;
                case Dice.Four:
                    str = "Sicbo_4";
                    break;
                case Dice.Five:
                    str = "Sicbo_5";
                    break;
                case Dice.Six:
                    str = "Sicbo_6";
                    break;
                default:
                    str = "Sicbo_6";
                    break;
            }
            _listDiceResult[i].sprite = ResourceManager.GetInstance().GetImageSicboWithName(str);
        }
    }

    /// <summary>
    /// Starts a round. Any result animation still running is stopped, which skips its final money
    /// assignments; the total bet is reset here instead.
    /// </summary>
    private void ReceiveAutoStart(SicboAutoStartModel model)
    {
        _bIsReconnecting = false;
        StopCoroutine("AnimateResultGame");
        _currentTotalBetMoney = 0;
        _betWinPanel.UpdateSicboContent(_currentTotalBetMoney);
        _isDeletingBet = false;
        //reset stuffs
        _diceShaker.Hide();
        _resultPanel.HideImmediately();

        //update countdown only when timeleft is big enough
        if (model.TimeLeft > 1)
        {
            StartCoroutine(CountDownTimeStart(model.TimeLeft));
        }
        // Betting stays closed until ReceiveAutoRoll reopens it.
        SetInteractAllButton(false);

        _resultPanel.Hide();

        _chipManagers.ClearAll();

        foreach (var button in _listTableBetButton.Values)
        {
            button.Reset();
        }
    }

    private bool _willShowFullResultAnimation = true;

    /// <summary>
    /// Ends play, so OnBackClick no longer asks for confirmation. With a full animation the clock
    /// is stopped. Otherwise the result is applied instantly, but only if more than one second of
    /// bet time was recorded; if not, only the slider is reset.
    /// </summary>
    private void ReceiveGameResult(SicboResultModel model)
    {
        _isPlaying = false;
        if (_willShowFullResultAnimation)
        {
            // Started by name so ReceiveAutoStart can stop it with
            // StopCoroutine("AnimateResultGame").
            StartCoroutine("AnimateResultGame", model);
            StopCoroutine("UpdateTimeCountDownClock");
        }
        else if(_timeLeftToBet > 1)
        {
            ShowResultNoAnimation(model);
        }
        _clockCountDownSlider.value = 0;
    }

    /// <summary>
    /// Plays the result in timed stages: history and dice shake, result panel after 4 s, winning
    /// slots after 1 s, win chips after 1 s, chips back to players after 1 s, win text after 0.3 s,
    /// and new balance and dealer sweep after 0.5 s. The state fields update 1 s later.
    /// </summary>
    private IEnumerator AnimateResultGame(SicboResultModel model)
    {
        _deleteBetButton.gameObject.transform.localScale = Vector3.one;
        //update history
        _historyUIController.AddMyWinLog(model.HistoryWinManager);
        _historyUIController.AddShakeResultLog(model.HistoryModel);

        _diceShaker.DoShake(model.ListDice);
        yield return new WaitForSeconds(4f);

        _resultPanel.UpdateResult(model);

        yield return new WaitForSeconds(1f);

        _resultPanel.Hide();
        UpdateListDiceResult(model.ListDice);
        //highlight slot win
        foreach (var slot in model.ListSlotWin)
        {
            GetBetButton(slot).ShowWinStatus();
        }

        yield return new WaitForSeconds(1f);
         
        // Winning chips are added to the slot first, then moved to their owners in the next stage,
        // so a payout appears on the table before it moves.
        foreach (var item in model.ListSicboBet)
        {
            if (item.MyMoneyWin > 0)
            {
                _chipManagers.AddChipToTable(GetBetButton(item.TypeBet),item.MyMoneyWin,_myUserID,true,item.TypeBet,true);
                GetBetButton(item.TypeBet).DoGlowEffect();
            }
            if (item.OtherMoneyWin > 0)
            {
                _chipManagers.AddChipToTable(GetBetButton(item.TypeBet), item.OtherMoneyWin, item.UserID, false, item.TypeBet, true);
            }
        }

        yield return new WaitForSeconds(1f);

        foreach (var item in model.ListSicboBet)
        {
            if (item.MyMoneyWin > 0)
            {
                _chipManagers.ReturnChipToMyUser(_myUserID, item.TypeBet);
            }
            if (item.OtherMoneyWin > 0)
            {
                // The win amount is cast from long to int for the chip manager.
                _chipManagers.ReturnChipToOtherUser(item.UserID,item.TypeBet,(int)item.OtherMoneyWin);
            }
        }
        yield return new WaitForSeconds(0.3f);

        _panelWinText.AddWinMoney(_originMoney, model.ListSicboBet);
        yield return new WaitForSeconds(0.5f);
        _moneyJump.UpdateMoneyAction(model.MyMoney);
        _chipManagers.MoveAllChipToDealer();

        yield return new WaitForSeconds(1f);

        // These updates wait until the animation ends. If ReceiveAutoStart stops the coroutine
        // first, they do not run.
        _currentUserMoney = model.MyMoney;
        _originMoney = model.MyMoney;
        _currentTotalBetMoney = 0;
    }

    /// <summary>
    /// Applies the same outcome as AnimateResultGame with no waits. It does not shake the dice,
    /// show the result panel or add history entries.
    /// </summary>
    private void ShowResultNoAnimation(SicboResultModel model)
    {
        _resultPanel.Hide();
        UpdateListDiceResult(model.ListDice);
        //highlight slot win
        foreach (var slot in model.ListSlotWin)
        {
            GetBetButton(slot).ShowWinStatus();
        }

        foreach (var item in model.ListSicboBet)
        {
            if (item.MyMoneyWin > 0)
            {
                _chipManagers.AddChipToTable(GetBetButton(item.TypeBet), item.MyMoneyWin, _myUserID, true, item.TypeBet,
                    true);
                GetBetButton(item.TypeBet).DoGlowEffect();
            }
            if (item.OtherMoneyWin > 0)
            {
                _chipManagers.AddChipToTable(GetBetButton(item.TypeBet), item.OtherMoneyWin, item.UserID, false,
                    item.TypeBet, true);
            }
        }

        foreach (var item in model.ListSicboBet)
        {
            if (item.MyMoneyWin > 0)
            {
                _chipManagers.ReturnChipToMyUser(_myUserID, item.TypeBet);
            }
            if (item.OtherMoneyWin > 0)
            {
                _chipManagers.ReturnChipToOtherUser(item.UserID, item.TypeBet, (int)item.OtherMoneyWin);
            }
        }

        _panelWinText.AddWinMoney(_originMoney, model.ListSicboBet);
        _moneyJump.UpdateMoneyAction(model.MyMoney);
        _chipManagers.MoveAllChipToDealer();
        _currentUserMoney = model.MyMoney;
        _originMoney = model.MyMoney;
        _currentTotalBetMoney = 0;
    }

    private void ReceiveRoomInfo(SicboRoomInfo model)
    {
    }

    private void ReceiveUpdateTotalUser(SicboTotalUserModel model)
    {
        _numberPlayerJump.UpdateMoneyAction(model.NumberUser);
    }

    /// <summary>
    /// Opens betting. All slots and chips are enabled, then x2 and delete are greyed out because no
    /// bet exists yet. The chip panel only offers chips the current money allows.
    /// </summary>
    private void ReceiveAutoRoll()
    {
        _currentTotalBetMoney = 0;
        _timeLeftToBet = TIME_BET;
        _isPlaying = true;
        _willShowFullResultAnimation = true;
        SetInteractAllButton(true);
        SetActiveActionButton(_x2BetButton, false);
        SetActiveActionButton(_deleteBetButton, false);
        _chipBetPanel.UpdateListAvailability(_currentUserMoney);
        _chipManagers.ResetHolderList();
        // The stop-then-start order keeps only one instance of each named coroutine running.
        StopCoroutine("SendBetRequest");
        StartCoroutine("SendBetRequest");
        StopCoroutine("UpdateTimeCountDownClock");
        // The coroutine takes whole seconds: a float argument would not start it.
        StartCoroutine("UpdateTimeCountDownClock", (int)_timeLeftToBet);
    }

    private void ReceiveUpdateBoard(SicboUpdateBoardUIManager model)
    {
        StartCoroutine(AnimUpdateChipOnBoard(model));
    }

    /// <summary>
    /// Applies the server's confirmation of my bets, taking totals and balance from the model
    /// rather than adding up locally.
    /// </summary>
    private void ReceiveBetConfirm(SicboBetComfirm model)
    {
        _betWinPanel.UpdateSicboContent(model.MyTotalBet);
        _moneyJump.UpdateMoneyAction(model.MyMoney);
        // The x2 button's state before this update. It stays enabled if it already was.
        var interact = _x2BetButton.interactable;
        bool canBetAgain = false;
        _currentUserMoney = model.MyMoney;
        _currentTotalBetMoney = model.MyTotalBet;
        _chipBetPanel.UpdateListAvailability(_currentUserMoney);
        foreach (SicboBetModel sicboBetModel in model.ListBet)
        {
            // A positive amount places chips. An amount of zero or less returns my chips from that
            // slot and still passes the value to AddMyMoney.
            if (sicboBetModel.BetMoney > 0)
            {
                _chipManagers.AddChipToTable(GetBetButton(sicboBetModel.TypeBet), sicboBetModel.BetMoney,
                    _myUserID, true, sicboBetModel.TypeBet, false);
                GetBetButton(sicboBetModel.TypeBet).AddMyMoney(sicboBetModel.BetMoney);
                // x2 is allowed if any confirmed slot bet could be placed again from the remaining
                // money. With 500 on a slot and 400 left, this slot does not qualify.
                if (sicboBetModel.BetMoney <= _currentUserMoney)
                {
                    canBetAgain = true;
                }
            }
            else
            {
                _chipManagers.ReturnChipToMyUser(_myUserID, sicboBetModel.TypeBet);
                GetBetButton(sicboBetModel.TypeBet).AddMyMoney(sicboBetModel.BetMoney);
            }
        }

        // In delete mode, removing the last of my bets leaves the mode and reenables the slots.
        // While still in delete mode, x2 is left as it is.
        if (_isDeletingBet)
        {
            if (_currentTotalBetMoney < 1)
            {
                _isDeletingBet = false;
                _deleteBetButton.gameObject.ScaleTo(Vector3.one, 0.3f, 0);
                foreach (var button in _listTableBetButton.Values)
                {
                    button.SetActiveButton(true);
                }
            }
        }
        else
        {
            SetActiveActionButton(_x2BetButton, interact || canBetAgain);
        }
        SetActiveActionButton(_deleteBetButton, (_currentTotalBetMoney > 0));
        
    }


    /// <summary>
    /// Applies other players' bets. Up to the first 20 entries are paced over about one second.
    /// With 50 entries, 20 are shown 0.05 s apart and the other 30 at once. An empty list gives a
    /// 1/0 float interval, which is infinity and not an exception, and both loops are skipped.
    /// </summary>
    private IEnumerator AnimUpdateChipOnBoard(SicboUpdateBoardUIManager model)
    {
        int countList = model.ListUpdateBoardUI.Count > 20 ? 20 : model.ListUpdateBoardUI.Count;
        float updateInterval = 1f/countList;
        int i = 0;
        SicboUpdateBoardUIModel item;
        while (i < model.ListUpdateBoardUI.Count)
        {
            item = model.ListUpdateBoardUI[i];
            bool isMyBet = (item.UserID == _myUserID);
            // My own entries are skipped; my chips are placed from ReceiveBetConfirm and
            // ReceiveGamePlaying.
            if (!isMyBet)
            {
                if (item.MoneyBet > 0)
                {
                    _chipManagers.AddChipToTable(GetBetButton(item.Slot), item.MoneyBet, item.UserID,
                        false, item.Slot,false);
                }
                else
                {
                    _chipManagers.ReturnChipToOtherUser(item.UserID, item.Slot, item.MoneyBet);
                }
            }
            // Stops the paced loop once the first countList items are applied; the second loop
            // starts on the next one.
            i++;
            if (i >= countList)
                break;
            yield return new WaitForSeconds(updateInterval);
        }
        // Applies whatever is left without waiting.
        while (i < model.ListUpdateBoardUI.Count)
        {
            item = model.ListUpdateBoardUI[i];
            bool isMyBet = (item.UserID == _myUserID);
            if (!isMyBet)
            {
                if (item.MoneyBet > 0)
                {
                    _chipManagers.AddChipToTable(GetBetButton(item.Slot), item.MoneyBet, item.UserID,
                        false, item.Slot, false);
                }
                else
                {
                    _chipManagers.ReturnChipToOtherUser(item.UserID, item.Slot, item.MoneyBet);
                }
            }
            i++;
        }
    }

    /// <summary>
    /// Syncs the balance and total bet shown, without moving chips.
    /// </summary>
    private void ReceiveUpdateMoney(SicboUpdateMoney model)
    {
        _moneyJump.UpdateMoneyAction(model.MyMoney);
        _betWinPanel.UpdateSicboContent(model.MyTotalBet);
        _currentUserMoney = model.MyMoney;
        _currentTotalBetMoney = model.MyTotalBet;
    }

    /// <summary>
    /// Resyncs the whole table from a full state snapshot, for example after reconnecting. It
    /// clears all chips and slot displays and then rebuilds them from ListBet.
    /// </summary>
    private void ReceiveGamePlaying(SicboGamePlayingModel model)
    {
        _timeLeftToBet = model.TimeLeft;
        _isPlaying = true;
        _bIsReconnecting = false;

        if (_reconnectDialog.isActiveAndEnabled)
            _reconnectDialog.Dismiss();

        if (model.RoomStatus == RoomStt.Bet)
        {
            StopCoroutine("UpdateTimeCountDownClock");
            StopCoroutine("SendBetRequest");
            StartCoroutine("UpdateTimeCountDownClock", (int)_timeLeftToBet);
            StartCoroutine("SendBetRequest");
            _willShowFullResultAnimation = true;
        }
        else if (model.RoomStatus == RoomStt.Roll && model.TimeLeft < TIME_ANIMATE_RESULT)
        {
            _willShowFullResultAnimation = false;
        }

        _chipManagers.ResetHolderList();
        _chipManagers.ClearAll();

        foreach (var button in _listTableBetButton.Values)
        {
            button.Reset();
        }

        foreach (SicboBetModel sicboBetModel in model.ListBet)
        {
            if (sicboBetModel.BetMoney > 0)
            {
                GetBetButton(sicboBetModel.TypeBet).AddMyMoney(sicboBetModel.BetMoney);
                _chipManagers.AddChipToTable(GetBetButton(sicboBetModel.TypeBet), sicboBetModel.BetMoney, _myUserID, true,
                    sicboBetModel.TypeBet,false);
            }
            else
            {
                GetBetButton(sicboBetModel.TypeBet).AddMyMoney(sicboBetModel.BetMoney);
                _chipManagers.ReturnChipToMyUser(_myUserID,sicboBetModel.TypeBet);
            }

            // Other players' money on a slot is the slot total minus mine, drawn under user ID -1.
            // With SumMoney 3000 and BetMoney 1000, 2000 is shown as other chips.
            if (sicboBetModel.SumMoney - sicboBetModel.BetMoney > 0)
            {
                _chipManagers.AddChipToTable(GetBetButton(sicboBetModel.TypeBet), sicboBetModel.SumMoney - sicboBetModel.BetMoney, -1, false, sicboBetModel.TypeBet,false);
            }
            else
            {
                _chipManagers.ReturnChipToOtherUser(-1,sicboBetModel.TypeBet, (int)(sicboBetModel.SumMoney - sicboBetModel.BetMoney));
            }
        }

        _diceShaker.Hide();
        SetInteractAllButton(true);
        _moneyJump.UpdateMoneyAction(model.MyMoney);
        _betWinPanel.UpdateSicboContent(model.MyTotalBet);
    }

    private IEnumerator AnimAutoStartEffect(int timeLeft)
    {
        yield return null;
    }

    /// <summary>
    /// Runs each frame until the given seconds pass, scaling the slider against the full TIME_BET.
    /// Above half, red rises while green stays at 1: at 0.75 the colour is (0.5, 1, 0). Below half,
    /// red is 1 and green falls: at 0.25 it is (1, 0.5, 0).
    /// </summary>
    private IEnumerator UpdateTimeCountDownClock(int time)
    {
        float timeElapsed = 0;
        float color = 0;
        while (timeElapsed <= time)
        {
            timeElapsed += Time.deltaTime;
            _clockCountDownSlider.value = (time - timeElapsed)/TIME_BET;
            color = _clockCountDownSlider.value;
            if (color > 0.5f)
            {
                _sliderFillAreaImg.color = new Color((1 - color) * 2, 1, 0);
            }
            else
            {
                _sliderFillAreaImg.color = new Color(1, color * 2, 0);
            }
            yield return null;
        }
        _clockCountDownSlider.value = 0;
    }

    /// <summary>
    /// A disabled button is also faded to 0.3 alpha, so its look matches its state.
    /// </summary>
    private void SetActiveActionButton(Button btn, bool isActive)
    {
        btn.interactable = isActive;
        uGUITweenAlpha.SetAlpha(btn.gameObject,isActive?1:0.3f);
    }

    /// <summary>
    /// Toggles every slot, both action buttons and the whole chip panel together.
    /// </summary>
    private void SetInteractAllButton(bool isInteractable)
    {
        foreach (var button in _listTableBetButton.Values)
        {
            button.SetActiveButton(isInteractable);
        }
        SetActiveActionButton(_x2BetButton, isInteractable);
        SetActiveActionButton(_deleteBetButton, isInteractable);
        if (isInteractable)
        {
            _chipBetPanel.EnableAll();
        }
        else
        {
            _chipBetPanel.DisableAll();
        }
    }

    /// <summary>
    /// Shows one tick per second, each with a sound and a scale-up that hides the image when it
    /// finishes. Only 3, 2 and 1 have their own sprites, so larger counts show the 3 sprite: a
    /// count of 5 shows 3, 3, 3, 2, 1. It finishes with the MY_TURN sound.
    /// </summary>
    private IEnumerator CountDownTimeStart(int timeLeft)
    {
        _countDownImage.gameObject.SetActive(false);

        Image img = _countDownImage.GetComponent<Image>();

        while (timeLeft > 0)
        {
            _countDownImage.gameObject.SetActive(true);
            AudioManager.GetInstance().PlaySoundEffect(AudioName.COUNT_DOWN);
            switch (timeLeft)
            {
                case 1:
                    img.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_CountDown1");
                    break;
                case 2:
                    img.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_CountDown2");
                    break;
                case 3:
                    img.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_CountDown3");
                    break;
                default:
                    img.sprite = ResourceManager.GetInstance().GetImagePokerWithName("Poker_CountDown3");
                    break;
            }
            _countDownImage.gameObject.SetActive(true);
            _countDownImage.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
            _countDownImage.gameObject.ScaleTo(Vector3.one, .9f, 0f, () => { 

                _countDownImage.gameObject.SetActive(false);

            });

            timeLeft--;
            yield return new WaitForSeconds(1f);

        }

        AudioManager.GetInstance().PlaySoundEffect(AudioName.MY_TURN);
        _countDownImage.gameObject.SetActive(false);
    }
}
