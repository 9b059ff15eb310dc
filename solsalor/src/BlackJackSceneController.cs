/*
 * Runs the blackjack table scene. Server messages arrive at OnIngame, which passes game
 * sub-commands through ProcessPokerBPUI to handlers that update buttons, chips, seats and the
 * countdown slider. Leave, list, reconnect, chat and invite events go to scene changes and panels.
 * Player input comes through Inspector-bound click handlers and through Messenger events that
 * Start adds and OnDestroy removes. The bet panel reads its preset amounts from _listStaticBet,
 * which InitBetPanel must fill first. _isPlaying decides whether leaving asks for confirmation,
 * and _bIsReconnecting decides whether list and profile messages send the player to the menu.
 */
using SmartLocalization;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class BlackJackSceneController : BaseScene {
	public Slider _clockCountDownSlider;

	public Slider _betPanelSlider;
	public PokerBPChipBetPanelManager _chipBetPanel;
	public UIChatText _dealerChatText;
	public Image _myPlayerWinImage;
	public Image _pairBetCircleIconRaisePanel;
	public Image _pairBetCircleIconClearBetPanel;
	public PokerBPCircleGlowEffect _circleGlowEffect;
    public Button _SplitCardButton;
    public Text _averageBetButtonText;
	public Text _upperBetButtonText;
	public Text _lowerBetButtonText;
	public PokerBPBetWinPanel _betWinPanel;
	public Text _minMaxText;
	public Text _betPanelCurrentMoneyText;
	public GameObject _betPanel;
	public Image _sliderFillAreaImg;

	/// <summary>
	/// Colour used in the rich-text tags of the min/max label.
	/// </summary>
	[HideInInspector]
	private const string
		_moneyYeallowColor = "#FFE992FF";

	public ActionJumpMoneyScript _moneyJump;
	public PokerBPButtonManager _buttonManager;
	public BlackJackChipManager _chipManager;
	public ChatController _chatController;
	public List<PokerBPPlayerPanelController> _listPlayerController;
	public PokerBPPlayerInfoPanel _infoPlayerPanel;
	public PanelnviteController _invitePanelController;
	public ReconnectDialog _reconnectDialog;
	public LogActionScrollView _logAction;
	public BlackJackCardManager _cardManager;

	/// <summary>
	/// Starts true, and ReceiveAutoStart sets it true again. OnBackClick asks for confirmation
	/// while it is true, and OnChatClick passes it to the chat panel.
	/// </summary>
	private bool _isPlaying = true;
	/// <summary>
	/// Set when the reconnect dialog is shown, and only Start clears it. While it is set,
	/// GET_LIST_GAME no longer sends the player to the menu, but a PROFILE_RESPONSE with
	/// IsLastPlaying false does.
	/// </summary>
	private bool _bIsReconnecting;

	/// <summary>
	/// Toggled by OnPairBetClick. Both pair-bet circle icons mirror it.
	/// </summary>
	private bool _isPairBet;
	/// <summary>
	/// Preset bet amounts, read by index by the bet-panel buttons. The first entry is the minimum,
	/// the last is the maximum, and entries [1] and [2] are the middle choices. The list is empty
	/// until it is filled, so those buttons throw before then.
	/// </summary>
	private List <int> _listStaticBet = new List<int> ();
	private long _currentPlayerMoney;

	private int _minBet;
	private int _maxBet;
	/// <summary>
	/// Start sets this to 0, and nothing else in this class changes it.
	/// </summary>
	private int _lastBet;
	private int _exceptionCounter;

	private float _time;

    /// <summary>
    /// Null models are dropped. Otherwise the model is cast to the type its command expects, so a
    /// mismatched model throws InvalidCastException, which OnIngame catches when the call comes
    /// through it. PB_CUSTOM_UPDATE_CHIP is accepted and ignored.
    /// </summary>
    public void ProcessPokerBPUI(SubCommand.PokerBonus command, BaseModel model) {
        if (model == null) {
            return;
        }
        switch (command) {
            case SubCommand.PokerBonus.PB_ACTION:
                this.ReceiveUpdateAction((PokerBPActionModel)model);
                break;

            case SubCommand.PokerBonus.PB_AUTO_START:
                this.ReceiveAutoStart((PokerBPAutoStartModel)model);
                break;

            case SubCommand.PokerBonus.PB_ROOM_INFO:
                this.ReceiveRoomInfo((PokerBPRoomInfo)model);
                break;

            case SubCommand.PokerBonus.PB_CUSTOM_UPDATE_CHIP:
                break;

            case SubCommand.PokerBonus.PB_GAME_PLAYING:
                this.ReceiveGamePlaying((PokerBPGamePlayingModel)model);
                break;

            case SubCommand.PokerBonus.PB_UPDATE_MONEY:
                this.ReceiveUpdateMoneyPokerBP((PokerBPUpdateMoney)model);
                break;
        }
    }

    private void ReceiveUpdateAction(PokerBPActionModel model) {
    }

    /// <summary>
    /// Prepares a new round in this order: shows the dealer's message, restarts the countdown from
    /// model.TimeStart, passes CLEAR_BET and DEAL with false to the button manager, re-enables the
    /// chips, resets every seat that has a player, and then moves the glow to the ante position.
    /// </summary>
    private void ReceiveAutoStart(PokerBPAutoStartModel model) {
        this.ShowDealerChatText(model.Content);
        this.ResetimeCountDownClock(model.TimeStart);

        List<PokerBPButtonActionModel> listButton = new List<PokerBPButtonActionModel>();
        listButton.Add(new PokerBPButtonActionModel(PokerBPModel.ACTION.CLEAR_BET, false));
        listButton.Add(new PokerBPButtonActionModel(PokerBPModel.ACTION.DEAL, false));
        this._buttonManager.UpdateButton(listButton);

        _chipBetPanel.EnableAll();
        _isPlaying = true;

        foreach (PokerBPPlayerPanelController playerPanel in _listPlayerController) {
            if (playerPanel.SttPanel != UserGameModel.STT_IN_GAME.NO_PLAYER) {
                playerPanel.ResetStartGame();
            }
        }

        _circleGlowEffect.JumpToAnte();

    }

    IEnumerator AnimateReceiveResult(PokerBPResultModel model) {
        yield return null;
    }

    private void ReceiveRoomInfo(PokerBPRoomInfo model) {
        this._betPanelSlider.minValue = 100;
        this._betPanelSlider.maxValue = 12345;
    }

    private void ReceiveGamePlaying(PokerBPGamePlayingModel model) {
    }

    private void ReceiveUpdateMoneyPokerBP(PokerBPUpdateMoney model) {
        this._moneyJump.UpdateMoneyAction(model.MyMoney);
    }

    private void UpdateFirstJoint() {
    }

    /// <summary>
    /// StopCoroutine with the same string name ends any running countdown. Only one coroutine then
    /// writes to the slider, and an old countdown cannot reach DisableAll during the new round.
    /// </summary>
    private void ResetimeCountDownClock(int time) {
        StopCoroutine("UpdateTimeCountDownClock");
        StartCoroutine("UpdateTimeCountDownClock", time);
    }

    private void ReceiveChatRoom() {
        // The seat number is later used as an index into _listPlayerController, so it must be
        // below that list's count.
        int seat = IngameController.GetInstance().SeatReceiveNotifi;
        UserGameModel player = IngameController.GetInstance().FindUserWithSeatDisplay(seat);

        if (player != null) {
            // Seat 0 gets no chat bubble. Text chats from any seat still refresh the chat log.
            if (seat != 0) {
                this._listPlayerController[seat].ShowChat(player.ChatManager);
            }

            if (player.ChatManager.TypeChat == PlayerChatManager.Type.TEXT) {
                this._chatController.UpdateChatContent();
            }
        }
    }

    /// <summary>
    /// The slider value falls from 1 to 0 over time seconds. The fill colour runs from green to
    /// yellow while the value is above 0.5, and from yellow to red below it. Example with time 10:
    /// after 2.5 s the value is 0.75 and the colour is (0.5, 1, 0); after 7.5 s the value is 0.25
    /// and the colour is (1, 0.5, 0). When the loop ends, every action button is disabled.
    /// </summary>
    IEnumerator UpdateTimeCountDownClock(int time) {
        float timeElapsed = 0;
        float color = 0;

        while (timeElapsed <= time) {
            timeElapsed += Time.deltaTime;

            this._clockCountDownSlider.value = ((time - timeElapsed) / time);
            color = this._clockCountDownSlider.value;
            if (color > 0.5f) {
                _sliderFillAreaImg.color = new Color((1f - color) * 2f, 1f, 0);
            } else {
                _sliderFillAreaImg.color = new Color(1f, color * 2, 0);
            }
            yield return null;
        }

        this._buttonManager.DisableAll();
    }

    /// <summary>
    /// Only the amounts sit inside the colour tags. The "Min" and "Max" words keep the label's own
    /// colour.
    /// </summary>
    private void UpdateMinMaxText(long min, long max) {
        this._minMaxText.text = "Min <color=" + _moneyYeallowColor + ">$" + Utils.ConvertToKM(min) + "</color>" + "\nMax " + "<color=" + _moneyYeallowColor + ">$" + Utils.ConvertToKM(max) + "</color> ";
    }

    /// <summary>
    /// text is a localization key, looked up before it is shown, not display text.
    /// </summary>
    private void ShowDealerChatText(string text) {
        ChatTextModel m = new ChatTextModel();
        m.UpdateData(LanguageManager.Instance.GetTextValue(text));
        this._dealerChatText.Show(m);
    }

    private void UpdateMyPlayerWinResult(PokerBPUserResultModel model) {
    }

    private void AnimWinText(long money) {
    }

    private void AnimLoseText(long money) {
    }

	/// <summary>
	/// Takes the first entry as the minimum and the last as the maximum, and needs at least three
	/// entries. Example with 1000, 2000, 5000, 10000: the slider spans 1000–10000, the lower button
	/// shows 2000 and the upper shows 5000. Exactly three entries show a single average button with
	/// the second entry instead.
	/// </summary>
	private void InitBetPanel(List<int> listBet) {
		int min = listBet [0];
		int max = listBet [listBet.Count - 1];

		if (listBet.Count == 3) {
			this._averageBetButtonText.transform.parent.gameObject.SetActive (true);
			this._upperBetButtonText.transform.parent.gameObject.SetActive (false);
			this._lowerBetButtonText.transform.parent.gameObject.SetActive (false);

			this._averageBetButtonText.text = Utils.ConvertToKM (listBet [1], false);
		} else {
			this._averageBetButtonText.transform.parent.gameObject.SetActive (false);
			this._upperBetButtonText.transform.parent.gameObject.SetActive (true);
			this._lowerBetButtonText.transform.parent.gameObject.SetActive (true);

			this._upperBetButtonText.text = Utils.ConvertToKM (listBet [2], false);
			this._lowerBetButtonText.text = Utils.ConvertToKM (listBet [1], false);
		}

		this._betPanelSlider.maxValue = max;
		this._betPanelSlider.minValue = min;
	}

	#region bet panel
	/// <summary>
	/// Chooses the slider's opening value. With _lastBet at 0, as Start leaves it, any non-negative
	/// _currentPlayerMoney takes the first branch. Otherwise the range becomes _minBet–_maxBet and
	/// the value starts at their integer midpoint; for example, 1000 and 10000 give 5500. The pair
	/// icons are synced to _isPairBet before the panel appears.
	/// </summary>
	private void ShowBetPanel(){
		if (_currentPlayerMoney >= _lastBet) {
			this._betPanelSlider.value = _lastBet;
		} else if (_currentPlayerMoney >= _maxBet) {
			this._betPanelSlider.maxValue = this._maxBet;
			this._betPanelSlider.minValue = this._minBet;

			this._betPanelSlider.value = (this._maxBet + this._minBet) / 2;
		} else {
			this._betPanelSlider.maxValue = this._maxBet;
			this._betPanelSlider.minValue = this._minBet;

			this._betPanelSlider.value = (this._maxBet + this._minBet) / 2;
		}
		this._betPanelSlider.value = this._betPanelSlider.value / 1000f * 1000f;

		this._pairBetCircleIconRaisePanel.gameObject.SetActive (this._isPairBet);
		this._pairBetCircleIconClearBetPanel.gameObject.SetActive (this._isPairBet);
		this._betPanel.SetActive (true);
	}

    /// <summary>
    /// Called on every slider change. The label shows the value truncated to long, and the max
    /// sound plays in addition to the pick sound when the slider sits at maxValue.
    /// </summary>
    public void OnBetPanelValueChange() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BET_PICK, 1);

        this._betPanelCurrentMoneyText.text = "$" + Utils.ConvertToKM((long)this._betPanelSlider.value, false);

        if (this._betPanelSlider.value == this._betPanelSlider.maxValue) {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BET_MAX, 1);
        }
    }

	#endregion

    private void UpdateMoney() {
    }

	/// <summary>
	/// The three listeners added here must match the three removed in OnDestroy.
	/// </summary>
	void Start () {
		_className = "BlackJackSceneController";

		AudioManager.GetInstance ().StopBackgroundSound ();

        _bIsReconnecting = false;

        Messenger.AddListener("OnCompleteAnimateDealCardStartGame", OnCompleteAnimateDealCardStartGame);
		Messenger.AddListener<PokerBPModel.ACTION> ("OnPokerBPActionButtonClick", OnPokerBPActionButtonClick);
        Messenger.AddListener<int, UserGameModel.STT_IN_GAME>("OnPlayerPanelClick", OnPlayerPanelClick);

		SceneManagerCustom.GetInstance().CurScene = SceneName.BlackJackScene;
		GoogleAnalyticsV4.instance.LogScreen("Black jack scene");

		StartCoroutine ("WaitUpdateFirstJoint");
		_lastBet = 0;
	}

	/// <summary>
	/// Runs UpdateFirstJoint, the join sound and Register only after the end of the first frame,
	/// not inside Start itself.
	/// </summary>
	IEnumerator WaitUpdateFirstJoint() {
		yield return new WaitForEndOfFrame();

		UpdateFirstJoint();
		AudioManager.GetInstance().PlaySoundEffect(AudioName.JOIN_ROOM, 1);
		Register();
	}

	/// <summary>
	/// Removes the same three listeners that Start added, so Messenger broadcasts no longer call
	/// into the destroyed object.
	/// </summary>
	void OnDestroy() {
		UnRegister();

		Messenger.RemoveListener("OnCompleteAnimateDealCardStartGame", OnCompleteAnimateDealCardStartGame);
		Messenger.RemoveListener<PokerBPModel.ACTION>("OnPokerBPActionButtonClick", OnPokerBPActionButtonClick);
        Messenger.RemoveListener<int, UserGameModel.STT_IN_GAME>("OnPlayerPanelClick", OnPlayerPanelClick);
    }

    public override void HandleClientException(string exception) {
    }

    /// <summary>
    /// base.OnIngame runs first for every sub-command. Any exception from the base call or from a
    /// case is swallowed after the waiting overlay, which LeaveRoom shows, is dismissed.
    /// </summary>
    public override void OnIngame(int subCommand, BaseModel model) {
        try {
            base.OnIngame(subCommand, model);

            switch ((SubCommand.InGame)subCommand) {
                case SubCommand.InGame.LEAVE_GAME:

                    Debug.Log("received");

                    AudioManager.GetInstance().PlaySoundEffect(AudioName.LEAVE_ROOM, 1f);
                    // The menu scene replaces this one, and the general music is restarted because
                    // Start stopped the background sound.
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
                    SceneManagerCustom.GetInstance().RemoveLastScene();
                    AudioManager.GetInstance().PlayBackGroundSound(AudioName.GENERAL_BACKGROUND_MUSIC);
                    break;

                case SubCommand.InGame.GET_LIST_GAME:

                    // During reconnection, a list message does not leave the table.
                    if (!this._bIsReconnecting) {
                        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
                    }
                    break;

                case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:

                    List<PokerBPModel> listPokerBPModel = new List<PokerBPModel>();
                    foreach (UserGameModel user in IngameController.GetInstance().ListCurrentUser) {
                        // Every current user must be a PokerBPModel, or this cast throws into the
                        // catch below.
                        listPokerBPModel.Add((PokerBPModel) user);
                    }
                    this.UpdateAllUserData(listPokerBPModel);
                    break;

                case SubCommand.InGame.POKERBONUS_COMMAND:

                    PokerBPCommandModel m = (PokerBPCommandModel)model;
                    this.ProcessPokerBPUI(m.Command, m.Data);
                    break;

                case SubCommand.InGame.START_GAME:
                    break;

                case SubCommand.InGame.CHAT_ROOM:
                    ReceiveChatRoom();
                    break;

                case SubCommand.InGame.STOP_GAME:
                    break;

                case SubCommand.InGame.CUSTOM_SHOW_RECONNECT_DIALOG:
                    this.ReceiveShowReconnectDialog();
                    break;

                case SubCommand.InGame.WAITING_LIST:

                    this._invitePanelController.UpdateData(PanelnviteController.TypeInvite.WAITING);
                    break;
            }
        } catch (Exception) {
            WaittingLayerScript.GetInstance().Dismiss();
        }
    }

    public override void OnFriend(int subCommand, BaseModel model) {

        SubCommand.Friend e = (SubCommand.Friend)subCommand;
        switch (e) {
            case SubCommand.Friend.FRIEND_RESPONSE:

                this._invitePanelController.UpdateData(PanelnviteController.TypeInvite.FRIEND);
                break;
        }
    }

    public override void OnProfile(int subCommand, BaseModel model) {

        SubCommand.Profile e = (SubCommand.Profile)subCommand;
        switch (e) {
            case SubCommand.Profile.PROFILE_RESPONSE:

                // Sends the player to the menu only when both conditions hold: a reconnect is in
                // progress and the system reports the player was not last playing.
                if (SystemController.GetInstance().SysModel.IsLastPlaying == false && this._bIsReconnecting) {
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
                }
                break;
        }
    }

    private void OnReceiveRiver() {
    }

    /// <summary>
    /// Checks the socket before each attempt, so it ends at once if already connected. Otherwise it
    /// calls Reconnect every 4 seconds until the socket connects.
    /// </summary>
    IEnumerator AutoReconnect() {
        while (!GlobalService.GetIntansce().IsSocketConnected()) {
            GlobalService.GetIntansce().Reconnect();
            yield return new WaitForSeconds(4);
        }
    }

    private void UpdateAllUserData(List<PokerBPModel> listModel) {
    }

    /// <summary>
    /// The flag turns repeat requests into no-ops until Start runs again.
    /// </summary>
    private void ReceiveShowReconnectDialog() {
        if (!this._bIsReconnecting) {
            UserGameModel myPlayer = IngameController.GetInstance().GetMyPlayer();
            if (myPlayer != null) {
                myPlayer.Status = UserGameModel.STT_IN_GAME.WAITING;
            }

            this._reconnectDialog.Show();
            this._bIsReconnecting = true;
        }
    }

	/// <summary>
	/// Test handler. It fills _listStaticBet with four amounts, which selects the lower/upper
	/// button layout, then deals six cards each to seats 0–2 and the dealer and places a chip on
	/// each of the three seats.
	/// </summary>
	public void OnTestButtonClick(){
		List<int> list = new List<int> ();
		list.Add (1000);
		list.Add (2000);
		list.Add (5000);
		list.Add (10000);

		_listStaticBet = list;

		InitBetPanel (_listStaticBet);

		for (int i = 0; i < 6; i++) {
			_cardManager.AddCardNormal (0, 0xC, false);
			_cardManager.AddCardNormal (1, 0xC, false);
			_cardManager.AddCardNormal (2, 0xC, false);

			_cardManager.AddDealerCard (UnityEngine.Random.Range (0, 40), false, false);
		}

		_chipManager.AddChipNormal (1, 115520);
		_chipManager.AddChipNormal (0, 115520);
		_chipManager.AddChipNormal (2, 115520);
	}

	/// <summary>
	/// Test handler. It deals six cards to both split hands of seats 0–2 plus six dealer cards,
	/// then adds one more card with the last flag set, and places a chip on every split hand.
	/// </summary>
	public void OnTestButton2Click(){
		for (int i = 0; i < 6; i++) {
			_cardManager.AddCardSplit (0, 0, UnityEngine.Random.Range (0, 40), false);
			_cardManager.AddCardSplit (0, 1, UnityEngine.Random.Range (0, 40), false);
			_cardManager.AddCardSplit (1, 0, UnityEngine.Random.Range (0, 40), false);
			_cardManager.AddCardSplit (1, 1, UnityEngine.Random.Range (0, 40), false);
			_cardManager.AddCardSplit (2, 0, UnityEngine.Random.Range (0, 40), false);
			_cardManager.AddCardSplit (2, 1, UnityEngine.Random.Range (0, 40), false);

			_cardManager.AddDealerCard (UnityEngine.Random.Range (0, 40), false, false);
		}

		_cardManager.AddCardSplit (2, 0, 0x0, true);

		_chipManager.AddChipSplit (0, 0, 115520);
		_chipManager.AddChipSplit (0, 1, 115520);
		_chipManager.AddChipSplit (1, 0, 115520);
		_chipManager.AddChipSplit (1, 1, 115520);
		_chipManager.AddChipSplit (2, 0, 115520);
		_chipManager.AddChipSplit (2, 1, 115520);
	}

	public void OnTestButton3Click(){
		this._cardManager.AddCardNormal (0, 0xC, false);
	}

    public void OnShopClick() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.SHOP_TAB, 1);
        ShopSceneController.GetInstance().Show();
    }

    public void OnBackClick() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

        if (_isPlaying) {
            string dialogTitle = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LeaveRoomTitle);
            string dialogContent = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LeaveRoom);

            // Only a yes answer leaves; no does nothing.
            DialogManager.GetInstance().AddDialog(dialogTitle, dialogContent, 1, (bool isYes) => {
                if (isYes) {
                    this.LeaveRoom();
                }
            });
        } else {
            this.LeaveRoom();
        }
    }

    /// <summary>
    /// The overlay stays up until LEAVE_GAME switches scene or an exception in OnIngame dismisses
    /// it.
    /// </summary>
    private void LeaveRoom() {
        WaittingLayerScript.GetInstance().Show(10);
        GlobalService.GetIntansce().OnInGameLeaveRoom();
    }

    /// <summary>
    /// The Android back button takes the same confirm-or-leave path as the on-screen back button.
    /// </summary>
    protected override void OnAndroidBack() {
        OnBackClick();
    }

    public void OnChatClick() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
        this._chatController.Show(_isPlaying);
    }

    public void OnHelpClick() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
    }

    /// <summary>
    /// Raised through Messenger once the start-of-game deal animation finishes. It unlocks the
    /// buttons and highlights BET as the next action.
    /// </summary>
    private void OnCompleteAnimateDealCardStartGame() {
        this._buttonManager.EnableAll();
        this._buttonManager.DoHightLightButton(PokerBPModel.ACTION.BET);
    }

    private void OnCompleteAnimateCardEndGame() {
    }

    private void OnCompleteAnimateShowDown() {
    }

    private void OnChipBetClick(long money, int chipClickedIndex, bool isMax) {
    }

	private void OnPokerBPActionButtonClick(PokerBPModel.ACTION type){
	}

    private void OnPlayerPanelClick(int seat, UserGameModel.STT_IN_GAME stt) {
        switch (stt) {
            case UserGameModel.STT_IN_GAME.NO_PLAYER:
                _invitePanelController.Show();
                _invitePanelController.UpdateData(PanelnviteController.TypeInvite.FRIEND);
                break;

            case UserGameModel.STT_IN_GAME.PLAYING:
            case UserGameModel.STT_IN_GAME.WAITING:
                // For a playing or waiting seat, FindUserWithSeatDisplay must return a user, or
                // the next line throws on null.
                UserGameModel user = IngameController.GetInstance().FindUserWithSeatDisplay(seat);
                _infoPlayerPanel.UpdateInfoNormal(user.Avatar, user.UserName, user.Level, user.Money, user.UserID, user.IsFriend, user.IsFriend, false, false, false);
                _infoPlayerPanel.Show();
                break;
        }
    }

	public void OnHitClick(){
	}

	/// <summary>
	/// ShowBetPanel reapplies the same flag whenever it opens the panel.
	/// </summary>
	public void OnPairBetClick(){
		this._isPairBet = !this._isPairBet;

		this._pairBetCircleIconRaisePanel.gameObject.SetActive (this._isPairBet);
		this._pairBetCircleIconClearBetPanel.gameObject.SetActive (this._isPairBet);
	}

	public void OnConfirmBetClick(){
		Debug.Log (_betPanelSlider.value);
	}

	public void OnDealCardButtonClick(){
	}

	public void OnFinishTurnButtonClick(){
	}

	public void OnSplitCardButtonClick(){
	}

	public void OnBlackJackTakeMoneyButtonClick(){
	}

	/// <summary>
	/// These preset handlers index _listStaticBet and throw if InitBetPanel has not filled it. The
	/// upper button reads [2], so it needs three entries; the average and lower buttons both read
	/// [1].
	/// </summary>
	public void OnBetPanelMaxBetClick(){
		this._betPanelSlider.value = _listStaticBet [_listStaticBet.Count - 1];
	}

	public void OnBetPanelMinBetClick(){
		this._betPanelSlider.value = _listStaticBet [0];
	}

	public void OnBetPanelAverageBetClick(){
		this._betPanelSlider.value = _listStaticBet [1];
	}

	public void OnBetPanelUpperBetClick(){
		this._betPanelSlider.value = _listStaticBet [2];
	}

	public void OnBetPanelLowerBetClick(){
		this._betPanelSlider.value = _listStaticBet [1];
	}
}
