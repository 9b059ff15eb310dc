/*
 * Drives one table screen of a bonus-poker game, turning server messages into card, chip, button,
 * timer and text changes and turning local clicks into action requests. Server data enters through
 * OnIngame, which sends game commands to ProcessPokerBPUI and on to one handler per hand stage:
 * auto start, pre-flop, flop, turn, river and result. Seat 0 is always the local player and is
 * drawn by the card, chip and bet panels, while other seats index _listPlayerController. The
 * fields _isPlaying, _currentUserMoney, _currentMaxBetMoney and _bIsReconnecting carry state
 * between these handlers. A single named countdown coroutine is restarted at each stage and
 * disables the action buttons when it runs out.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using SmartLocalization;

/// <summary>
/// Unity scene controller derived from BaseScene; Start defers the first-join setup by one frame,
/// and OnDestroy removes the Messenger listeners that Start added.
/// </summary>
public class PokerBPSceneController : BaseScene
{
    /// <summary>
    /// Colour value placed inside the rich-text color tags that UpdateMinMaxText builds around the
    /// min and max amounts.
    /// </summary>
    private const string _moneyYeallowColor = "#FFE992FF";
    // UI
    // min-max text
    public Text _minMaxText;
    public Text _waitForNextHandText;
    public Text _winText;
    public Text _lostText;
    public Slider _clockCountDownSlider;
    public PokerBPBetWinPanel _betWinPanel;
    public PokerBPChipBetPanelManager _chipBetPanel;
    public UIChatText _dealerChatText;
    public PokerBPHandPanel _playerPokerHand;
    public PokerBPHandPanel _dealerPokerHand;
    public Image _myPlayerWinImage;
    public PokerBPCircleGlowEffect _circleGlowEffect; 
    public Image _sliderFillAreaImg;
    public ActionJumpMoneyScript _moneyJump;

    public PokerBPCardManager _cardManager;
    public PokerBPButtonManager _buttonManager;
    public PokerBPChipManager _chipManagers;
    public ChatController _chatController;
    public List<PokerBPPlayerPanelController> _listPlayerController;
    public PokerBPPlayerInfoPanel _infoPlayerPanel;
    public PanelnviteController _invitePanelController;
    public ReconnectDialog _reconnectDialog;
    public LogActionScrollView _logAction;
    public PokerBPHelpManager _helpManager;

    /// <summary>
    /// Table bet ceiling, taken from the first-join room info; OnChipBetClick uses it to cap the
    /// ante and the chip panel uses it to decide which chips stay enabled.
    /// </summary>
    private long _currentMaxBetMoney = 0;
    /// <summary>
    /// Local player's balance as last reported by room info or a result; chip availability is
    /// computed from it minus the ante already placed.
    /// </summary>
    private long _currentUserMoney = 0;

    /// <summary>
    /// True from the moment the reconnect dialog is shown until a game-playing snapshot arrives;
    /// while it is set, GET_LIST_GAME does not leave the scene, and PROFILE_RESPONSE does leave it.
    /// </summary>
    private bool _bIsReconnecting;
    // variables
    private int _exceptionCounter;
    private float _time;
    /// <summary>
    /// Whether the local player takes part in the current hand; it gates the flop and turn buttons,
    /// the leave confirmation and the chat panel mode.
    /// </summary>
    private bool _isPlaying = true;

    private string abc = "1";

    // update giao dien theo bet control
    public void ProcessPokerBPUI(SubCommand.PokerBonus command, BaseModel model)
    {
        // A null payload is dropped; otherwise each case casts the model to the type its command
        // implies, and a mismatch throws an exception that the try block in OnIngame catches.
        if (model == null)
            return;
        switch (command)
        {
            case SubCommand.PokerBonus.PB_ACTION:
                ReceiveUpdateAction((PokerBPActionModel)model);
                break;
            case SubCommand.PokerBonus.PB_AUTO_START:
                ReceiveAutoStart((PokerBPAutoStartModel)model);
                break;
            case SubCommand.PokerBonus.PB_PRE_FLOP:
                ReceivePreFlop((PokerBPPreflopModel)model);
                break;
            case SubCommand.PokerBonus.PB_FLOP:
                ReceiveFlop((PokerBPFlopModel)model);
                break;
            case SubCommand.PokerBonus.PB_TURN:
                ReceiveTurn((PokerBPTurnModel)model);
                break;
            case SubCommand.PokerBonus.PB_RIVER:
                ReceiveRiver((PokerBPRiverModel)model);
                break;
            case SubCommand.PokerBonus.PB_RESULT:
                ReceiveResult((PokerBPResultModel)model);
                break;
            case SubCommand.PokerBonus.PB_ROOM_INFO:
                ReceiveRoomInfo((PokerBPRoomInfo)model);
                break;
            case SubCommand.PokerBonus.PB_CUSTOM_UPDATE_CHIP:
                
                break;
            case SubCommand.PokerBonus.PB_HAND_EVAL:
                // Hand evaluation only updates the local player's hand label; no other state
                // changes.
                _playerPokerHand.UpdateContent(((PokerBPHand)model).Hand);
                break;
            case SubCommand.PokerBonus.PB_GAME_PLAYING:
                
                ReceiveGamePlaying((PokerBPGamePlayingModel)model);
                break;
            case SubCommand.PokerBonus.PB_UPDATE_MONEY:
                ReceiveUpdateMoneyPokerBP((PokerBPUpdateMoney)model);
                break;
                
        }
    }

    private void ReceiveUpdateAction(PokerBPActionModel model)
    {
        // Seat 0 is the local player, whose bets are drawn by the shared chip and bet panels; any
        // other seat forwards the action to that seat's own panel.
        if (model.Seat == 0)
        {
            if (model.CurAction == PokerBPModel.ACTION.FOLD)
            {
                // A fold greys out the local player's hole cards; the same call with true is used
                // at showdown when the player wins.
                _cardManager.BlackOutMyPlayerCard(false);
            }

            switch (model.ChipPos)
            {
                // The deal step commits the ante, so the chip picker is locked and the bet panel
                // shows ActionMoney itself, while later streets show the running SumBetMoney.
                case PokerBPModel.CHIPPOS.PB_POS_DEAL:
                    _chipBetPanel.DisableAll();
                    _chipManagers.UpdateListChipAnte(model.ActionMoney);
                    _betWinPanel.UpdateContent(model.ActionMoney, 0);
                    break;
                case PokerBPModel.CHIPPOS.PB_POS_FLOP:
                    _chipManagers.AddChipCall(model.ActionMoney, false);
                    _betWinPanel.UpdateContent(model.SumBetMoney, 0);
                    break;
                case PokerBPModel.CHIPPOS.PB_POS_TURN:
                    // A zero amount on the turn or river means the player checked, so the check
                    // sound plays before the empty chip stack is added.
                    if (model.ActionMoney == 0)
                        AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_CHECK);
                    _chipManagers.AddChipTurn(model.ActionMoney, false);
                    _betWinPanel.UpdateContent(model.SumBetMoney, 0);
                    break;
                case PokerBPModel.CHIPPOS.PB_POS_RIVER:
                    if (model.ActionMoney == 0)
                        AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_CHECK);
                     _chipManagers.AddChipRiver(model.ActionMoney, false);
                    _betWinPanel.UpdateContent(model.SumBetMoney, 0);
                    break;
            }
        }
        else
        {
            _listPlayerController[model.Seat].UpdateAction(model);
        }
    }

    /// <summary>
    /// Starts a betting round: it shows the dealer line, restarts the timer, sends CLEAR_BET and
    /// DEAL button states, unlocks the chip picker and resets each occupied seat.
    /// </summary>
    private void ReceiveAutoStart(PokerBPAutoStartModel model)
    {
        //start new-game

        ShowDealerChatText(model.Content);
        ResetimeCountDownClock(model.TimeStart);

        List<PokerBPButtonActionModel> listButton = new List<PokerBPButtonActionModel>();
        listButton.Add(new PokerBPButtonActionModel(PokerBPModel.ACTION.CLEAR_BET, false));
        listButton.Add(new PokerBPButtonActionModel(PokerBPModel.ACTION.DEAL, false));
        _buttonManager.UpdateButton(listButton);

        // A non-zero ante means table items from the last hand are still on screen, so they are
        // cleared here before new chips can be placed.
        if (_chipManagers.GetCurrentAnteMoney() != 0)
        {
            _cardManager.AnimateEndGame();
            _chipManagers.HideAll();
            _myPlayerWinImage.gameObject.SetActive(false);
            _playerPokerHand.gameObject.SetActive(false);
            _dealerPokerHand.gameObject.SetActive(false);
            _waitForNextHandText.gameObject.SetActive(false);
        }

        _chipBetPanel.EnableAll();
        // Chip availability is recomputed with an ante of 0 because no chip has been placed in the
        // new round yet.
        _chipBetPanel.UpdateChipState(_currentUserMoney, _currentMaxBetMoney, 0);
        _isPlaying = true;

        foreach (PokerBPPlayerPanelController earlyController in _listPlayerController)
        {
            if (earlyController.SttPanel != UserGameModel.STT_IN_GAME.NO_PLAYER)
            {
                earlyController.ResetStartGame();
            }
        }

        _circleGlowEffect.JumpToAnte();
    }

    /// <summary>
    /// Pre-flop fills the buttons but keeps them disabled; OnCompleteAnimateDealCardStartGame
    /// enables them once the deal animation sends its Messenger event.
    /// </summary>
    private void ReceivePreFlop(PokerBPPreflopModel model)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.MY_TURN);
        //start preflop

        ShowDealerChatText(model.Content);

        _buttonManager.UpdateButton(model.ListAction);
        _buttonManager.DisableAll();

        ResetimeCountDownClock(model.TimeLimit);

        // card manager deal card to players and dealer
        _cardManager.AnimateStartGame(model.ListReceiveCard, model.ListHoldCard);

        _circleGlowEffect.JumpToFlop();
    }

    private void ReceiveFlop(PokerBPFlopModel model)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.MY_TURN);
        //flop
        ShowDealerChatText(model.Content);

        // The community cards are shown even to a viewer, but the action buttons only change when
        // _isPlaying is set.
        _cardManager.ShowFlopCard(model.ListComunityCard);
        if (_isPlaying)
        {
            _buttonManager.UpdateButton(model.ListAction);
            _buttonManager.DoHightLightButton(PokerBPModel.ACTION.BET);
        }
        ResetimeCountDownClock(model.TimeLimit);

        _circleGlowEffect.JumpToTurn();
    }

    private void ReceiveTurn(PokerBPTurnModel model)
    {
        //turn

        AudioManager.GetInstance().PlaySoundEffect(AudioName.MY_TURN);
        ShowDealerChatText(model.Content);

        // Same flow as the flop with a single community card; the glow indicator moves on to the
        // river position.
        _cardManager.ShowTurnCard(model.ComunityCard.CardID);
        if (_isPlaying)
        {
            _buttonManager.UpdateButton(model.ListAction);
            _buttonManager.DoHightLightButton(PokerBPModel.ACTION.BET);
        }
        ResetimeCountDownClock(model.TimeLimit);

        _circleGlowEffect.JumpToRiver();
    }

    private void ReceiveRiver(PokerBPRiverModel model)
    {
        //river
        _cardManager.ShowRiverCard(model.ComunityCard.CardID);
    }


    private void ReceiveResult(PokerBPResultModel model)
    {
        // The coroutine is started by name so it runs across several frames; the glow indicator is
        // hidden at once, without waiting for the reveal.
        StartCoroutine("AnimateReceiveResult", model);
        _circleGlowEffect.Hide();
    }

    /// <summary>
    /// Plays the showdown in timed steps: it reveals the dealer cards, waits a second, shows the
    /// hand label, the dealer message and the bet and win amounts, sets seat results, then animates
    /// the payout chips and finally clears the table after two seconds.
    /// </summary>
    IEnumerator AnimateReceiveResult(PokerBPResultModel model)
    {
        //show dealer cards
        if (model.ListDealerHoldCard.Count != 0)
        {
            _cardManager.ShowDealerCard(model.ListDealerHoldCard);
        }

        yield return new WaitForSeconds(1.0f);
        // An empty dealer card list skips both the card reveal and the dealer hand label.
        if (model.ListDealerHoldCard.Count != 0)
        {
            // dealer hand panel update message
            _dealerPokerHand.UpdateContent(model.DealerHand);
        }

        //update dealer chat
        _cardManager.BlackOutMyPlayerCard(model.ResultWin > 0);

        _dealerChatText.Show(LanguageManager.Instance.GetTextValue(model.Content));

        _betWinPanel.UpdateContent(model.ResultBet, model.ResultWin);

        if (model.ResultWin > 0)
            AudioManager.GetInstance().PlaySoundEffect(AudioName.LOSE_CLAP);
        
        // stop time
        ResetimeCountDownClock(0);

        _cardManager.HideAllCardAnchor();

        foreach (PokerBPUserResultModel playerModel in model.ListUserResult)
        {
            // player win
            if (playerModel.Seat == 0)
            {
                UpdateMyPlayerWinResult(playerModel);
            }
            // player controller
            else
            {
                _listPlayerController[playerModel.Seat].UpdateGameResult(playerModel);
            }
        }

        // The payout steps read indexes 0 to 3, so a list of any other length ends the coroutine
        // here; the balance, payout chips and cleanup below are then skipped.
        if (model.ListWinMoney.Count != 4)
        {
            yield break;
        }

        yield return new WaitForSeconds(0.5f);
        //money jump
        _moneyJump.UpdateMoneyAction(model.UserMoney);
        // The local balance is refreshed from the result so the next round's chip availability
        // starts from the new amount.
        _currentUserMoney = model.UserMoney;

        // add chip spin
        if (model.ListWinMoney[0] != 0)
        {
            _chipManagers.AddChipWinAnte(model.ListWinMoney[0]);
            yield return new WaitForSeconds(0.3f);
        }

        if (model.ListWinMoney[1] != 0)
        {
            _myPlayerWinImage.gameObject.transform.localScale = Vector3.zero;
            iTween.ScaleTo(_myPlayerWinImage.gameObject, iTween.Hash("scale", Vector3.one, "time", 0.6f));
            _chipManagers.AddChipCall(model.ListWinMoney[1], true);
            yield return new WaitForSeconds(0.3f);
        }

        if (model.ListWinMoney[2] != 0)
        {
            _chipManagers.AddChipTurn(model.ListWinMoney[2], true);
            yield return new WaitForSeconds(0.3f);
        }

        if (model.ListWinMoney[3] != 0)
        {
            _chipManagers.AddChipRiver(model.ListWinMoney[3], true);
        }

        // Winning shows the stake plus the winnings, so a bet of 300 that wins 600 shows "+900";
        // with no win, a non-zero bet is shown as a loss of the bet.
        if (model.ResultWin > 0)
        {
            AnimWinText(model.ResultWin + model.ResultBet);
        }
        else if (model.ResultBet != 0)
        {
            AnimLoseText(model.ResultBet);

        }

        yield return new WaitForSeconds(2.0f);

        // cleaning
        _lostText.gameObject.SetActive(false);
        _winText.gameObject.SetActive(false);
        _chipManagers.HideAll();
        _cardManager.AnimateEndGame();
        _myPlayerWinImage.gameObject.SetActive(false);
        _playerPokerHand.gameObject.SetActive(false);
        _dealerPokerHand.gameObject.SetActive(false);
        _waitForNextHandText.gameObject.SetActive(false);
    }

    /// <summary>
    /// Applies room state: the min and max label, the balance, the playing flag and the chip
    /// buttons, then shows or hides controls according to the join status.
    /// </summary>
    private void ReceiveRoomInfo(PokerBPRoomInfo model)
    {
        UpdateMinMaxText(model.MinMoney, model.MaxMoney);
        _moneyJump.UpdateMoneyAction(model.UserMoney);
        _currentUserMoney = model.UserMoney;

        // Any join status other than PLAYING, such as NEW or VIEW, leaves the local player marked
        // as not in the hand.
        _isPlaying = (model.SttJoin == PokerBPRoomInfo.StatusJoin.PLAYING);

        _chipBetPanel.UpdateChipBet(model.ChipManager.ListChipButton);
        // The chip range is set from the first chip button's value, so the chip list must contain
        // at least one entry.
        _chipManagers.AdjustChipRange(model.ChipManager.ListChipButton[0].Money);
        // At this point _currentMaxBetMoney must already hold the room maximum, which
        // UpdateFirstJoint sets before it calls this method.
        _chipBetPanel.UpdateChipState(_currentUserMoney, _currentMaxBetMoney, _chipManagers.GetCurrentAnteMoney());


        // view or new user or is playing and need to wait for next hand
        switch (model.SttJoin)
        {
            case PokerBPRoomInfo.StatusJoin.NEW:
                _waitForNextHandText.gameObject.SetActive(false);
                break;
            case PokerBPRoomInfo.StatusJoin.VIEW:
                // A viewer sees the wait-for-next-hand text and has both the action buttons and
                // the chip picker blocked.
                _waitForNextHandText.gameObject.SetActive(true);
                _buttonManager.HideAll();
                _chipBetPanel.DisableAll();
                break;
            case PokerBPRoomInfo.StatusJoin.PLAYING:
                _waitForNextHandText.gameObject.SetActive(false);
                _myPlayerWinImage.gameObject.SetActive(false);
                break;
        }
    }

    /// <summary>
    /// Rebuilds the table from a full snapshot after a reconnect: it closes the reconnect and
    /// exception dialogs, restores the buttons, timer and bet chips, and then each seat.
    /// </summary>
    private void ReceiveGamePlaying(PokerBPGamePlayingModel model)
    {
        _reconnectDialog.Dismiss();

        if (DialogManager.IsExeptionDialogShow())
        {
            DialogManager.GetInstance().DismissExceptionDialog();
        }

        // change button state
        _buttonManager.UpdateButton(model.ListAction);

        // update time
        ResetimeCountDownClock(model.TimeLimit);

        _myPlayerWinImage.gameObject.SetActive(false);
        _dealerPokerHand.gameObject.SetActive(false);

        // Clearing the flag here lets later GET_LIST_GAME and PROFILE_RESPONSE messages be handled
        // as they are outside a reconnect.
        _bIsReconnecting = false;

        // The bet list must hold exactly the four rows ante, flop, turn and river; any other
        // length returns before the seats are rebuilt as well.
        if (model.ListBetMoney.Count != 4)
            return;

        if (model.ListBetMoney[0] != 0)
        {
            _chipManagers.UpdateListChipAnte(model.ListBetMoney[0]);
        }

        if (model.ListBetMoney[1] != 0)
        {
            _chipManagers.AddChipCall(model.ListBetMoney[1], false);
        }

        if (model.ListBetMoney[2] != 0)
        {
            _chipManagers.AddChipTurn(model.ListBetMoney[2], false);
        }

        if (model.ListBetMoney[3] != 0)
        {
            _chipManagers.AddChipRiver(model.ListBetMoney[3], false);
        }

        // update list player
        foreach (PokerBPModel userModel in model.ListUser)
        {
            if (userModel.SeatDisplay == 0)
            {

                // The hand label is only filled when both hole cards are known; a card id of -1
                // marks a card that is hidden.
                if (userModel.ListHoldCard.Count == 2 && userModel.ListHoldCard[0].CardID != -1)
                {
                    _playerPokerHand.UpdateContent(model.MyPokerHand);
                }

                _cardManager.UpdateReconnect(model.ListComunityCard, userModel.ListHoldCard);
            }
            else
            {
                //show flying cards at the seat of a player who is playing
                if(userModel.Status == UserGameModel.STT_IN_GAME.PLAYING)
                {
                    // Other seats that are still in the hand get card backs dealt to them so the
                    // table looks the same as before the reconnect.
                    _cardManager.DealCardsToSeat(userModel.SeatDisplay);
                }

                _listPlayerController[userModel.SeatDisplay].UpdateState(userModel.Status);
                _listPlayerController[userModel.SeatDisplay].UpdateData(userModel);
            }
        }
    }

    private void ReceiveUpdateMoneyPokerBP(PokerBPUpdateMoney model)
    {
        _moneyJump.UpdateMoneyAction(model.MyMoney);

    }

    /// <summary>
    /// Initial scene setup from the data cached on the core game controller: it fills the other
    /// seats, sets the bet ceiling, applies the room info and then resets the chip picker, dealer
    /// chat and hand labels.
    /// </summary>
    private void UpdateFirstJoint()
    {
        PokerBPController earlyGame = (PokerBPController)IngameController.GetInstance().CoreGameController;
        PokerBPFirstJoin firstJoinData = earlyGame.DataFirstJoin;

        _circleGlowEffect.Hide();

        for (int i = 0; i < firstJoinData.ListUser.Count; i++)
        {
            // Seat 0 is the local player, who has no entry in _listPlayerController to update
            // here.
            if (firstJoinData.ListUser[i].SeatDisplay == 0)
                continue;

            _listPlayerController[firstJoinData.ListUser[i].SeatDisplay].UpdateState(firstJoinData.ListUser[i].Status);
            _listPlayerController[firstJoinData.ListUser[i].SeatDisplay].UpdateData(firstJoinData.ListUser[i]);
        }

        // Set before ReceiveRoomInfo runs, so the chip state calculated there already uses the
        // room maximum.
        _currentMaxBetMoney = firstJoinData.RoomInfo.MaxMoney;

        UpdateMinMaxText(firstJoinData.RoomInfo.MinMoney, firstJoinData.RoomInfo.MaxMoney);
        _betWinPanel.UpdateContent(0, 0);

        ReceiveRoomInfo(firstJoinData.RoomInfo);


        // Runs after ReceiveRoomInfo, so the chip picker ends up disabled whatever the join status
        // enabled; the next auto start enables it again.
        _chipBetPanel.DisableAll();
        _dealerChatText.Dismiss();
        _playerPokerHand.Dissmiss();
        _dealerPokerHand.Dissmiss();
    }

    /// <summary>
    /// Stops any running countdown before starting a new one, so only one coroutine drives the
    /// slider; Unity can stop a coroutine by name only when it was started by that same name.
    /// </summary>
    private void ResetimeCountDownClock(int time)
    {
        StopCoroutine("UpdateTimeCountDownClock");
        StartCoroutine("UpdateTimeCountDownClock", time);
    }

    // Receive Notify User Chat
    private void ReceiveChatRoom()
    {
        // The seat that sent the chat is read from the shared ingame controller, not from the
        // message payload.
        int seatChatting = IngameController.GetInstance().SeatReceiveNotifi;
        UserGameModel user = IngameController.GetInstance().FindUserWithSeatDisplay(seatChatting);
        if (user != null)
        {
            // Seat 0 has no player panel, so the local player's own chat is not shown as a bubble;
            // text chat still updates the chat log.
            if (seatChatting != 0 )
                _listPlayerController[seatChatting].ShowChat(user.ChatManager);

            if (user.ChatManager.TypeChat == PlayerChatManager.Type.TEXT)
            {
                _chatController.UpdateChatContent();
            }
        }
    }

    // UI Function
    IEnumerator UpdateTimeCountDownClock(int time)
    {
        float timeElapsed = 0;
        float color = 0;

        while (timeElapsed <= time)
        {
            timeElapsed += Time.deltaTime;
            // Remaining fraction of the time; for example, with time 10 after 2 s the value is (10
            // - 2) / 10 = 0.8.
            _clockCountDownSlider.value = (time - timeElapsed) / time;

            color = _clockCountDownSlider.value;

            // Above half, red rises as green stays full: 0.8 gives (0.4, 1, 0). Below half, green
            // falls as red stays full: 0.3 gives (1, 0.6, 0).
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

        _buttonManager.DisableAll();
    }

    private void UpdateMinMaxText(long min, long max)
    {
        // Builds two lines, Min and Max, with each amount shortened by Utils.ConvertToKM and
        // wrapped in a color tag.
        _minMaxText.text = "Min <color=" + _moneyYeallowColor + ">$" + Utils.ConvertToKM(min) + "</color>\n" +
        "Max <color=" + _moneyYeallowColor + ">$" + Utils.ConvertToKM(max) + "</color> ";
    }

    private void ShowDealerChatText(string text)
    {
        ChatTextModel chatModel = new ChatTextModel();
        // The text is treated as a localisation key and looked up before display; 2.5 is passed
        // along with it in the chat model.
        chatModel.UpdateData(LanguageManager.Instance.GetTextValue(text), 2.5f);
        _dealerChatText.Show(chatModel);
    }

    /// <summary>
    /// Only the local player's result passes through here: a win pops in the win badge, while a
    /// draw or loss hides the badge and plays the matching chip animation.
    /// </summary>
    private void UpdateMyPlayerWinResult(PokerBPUserResultModel model)
    {
        switch(model.Result)
        {
            case PokerBPModel.RESULT.WIN:
                _myPlayerWinImage.gameObject.SetActive(true);
                _myPlayerWinImage.transform.localScale = Vector3.zero;
                iTween.ScaleTo(_myPlayerWinImage.gameObject, iTween.Hash("scale", Vector3.one, "time", 0.6f));
                break;
            case PokerBPModel.RESULT.DRAW:
                _myPlayerWinImage.gameObject.SetActive(false);
                _chipManagers.AnimDrawGame();
                break;
            case PokerBPModel.RESULT.LOSE:
                _myPlayerWinImage.gameObject.SetActive(false);
                _chipManagers.AnimLoseGame();
                break;
        }
    }
    /// <summary>
    /// Each call moves the label down 58.25 units from where it currently is, then fades it in
    /// while it bounces up 10.25 and grows to about 1.4 by 1.35 over one second.
    /// </summary>
    private void AnimWinText(long money)
    {
        _winText.text = "+"+Utils.ConvertMoneyNormal(money);
        _winText.gameObject.SetActive(true);

        _winText.gameObject.transform.localScale = Vector3.one;
        _winText.gameObject.transform.localPosition = new Vector3(_winText.gameObject.transform.localPosition.x, _winText.gameObject.transform.localPosition.y - 58.25f, _winText.gameObject.transform.localPosition.z);
        uGUITweenAlpha.Play(_winText.gameObject);
        iTween.MoveBy(_winText.gameObject, iTween.Hash("y", 10.25f, "time", 1, "islocal", true, "easetype", iTween.EaseType.easeOutElastic));
        iTween.ScaleTo(_winText.gameObject, iTween.Hash("x", 1.4, "y", 1.35f, "time", 1, "easetype", iTween.EaseType.easeInOutBack));
    }

    /// <summary>
    /// Same animation as AnimWinText with a "-" prefix and an upward move of 8 units.
    /// </summary>
    private void AnimLoseText(long money)
    {
        _lostText.text = "-"+Utils.ConvertMoneyNormal(money);
        _lostText.gameObject.SetActive(true);

        _lostText.gameObject.transform.localScale = Vector3.one;
        _lostText.gameObject.transform.localPosition = new Vector3(_lostText.gameObject.transform.localPosition.x, _lostText.gameObject.transform.localPosition.y - 58.25f, _lostText.gameObject.transform.localPosition.z);
        uGUITweenAlpha.Play(_lostText.gameObject);
        iTween.MoveBy(_lostText.gameObject, iTween.Hash("y", 8, "time", 1, "islocal", true, "easetype", iTween.EaseType.easeOutElastic));
        iTween.ScaleTo(_lostText.gameObject, iTween.Hash("x", 1.4, "y", 1.35f, "time", 1, "easetype", iTween.EaseType.easeOutElastic));
    }

    /// <summary>
    /// Registers the deal-complete, action-button and player-panel Messenger listeners that
    /// OnDestroy removes, and hooks up the chip picker click before the delayed first-join setup
    /// starts.
    /// </summary>
    void Start()
    {
        _className = "PokerBPSceneController";
        AudioManager.GetInstance().StopBackgroundSound();
        _bIsReconnecting = false;
        // add listener
        Messenger.AddListener("OnCompleteAnimateDealCardStartGame", OnCompleteAnimateDealCardStartGame);
        Messenger.AddListener<PokerBPModel.ACTION>("OnPokerBPActionButtonClick", OnPokerBPActionButtonClick);
        Messenger.AddListener<int, UserGameModel.STT_IN_GAME>("OnPlayerPanelClick", OnPlayerPanelClick);
        _chipBetPanel.SetOnClickEvent(OnChipBetClick);

        SceneManagerCustom.GetInstance().CurScene = SceneName.PokerBonusScene;
        GoogleAnalyticsV4.instance.LogScreen("Poker Bonus Progressive Scene");

        StartCoroutine("WaitUpdateFirstJoint");

        SceneManagerCustom.GetInstance().CurScene = SceneName.PokerBonusScene;
    }

    /// <summary>
    /// The first-join update is deferred to the end of the first frame, so scene objects that
    /// started in that frame have run Start; Register is called only after the table is filled, and
    /// the invite panel starts listening after that.
    /// </summary>
    IEnumerator WaitUpdateFirstJoint()
    {
        yield return new WaitForEndOfFrame();
        //call function update first joint data
        UpdateFirstJoint();

        AudioManager.GetInstance().PlaySoundEffect(AudioName.JOIN_ROOM);

        Register();

        _invitePanelController.AddListener();
    }

    void OnDestroy()
    {
        // The Messenger listeners are removed by name and delegate here, matching the ones added
        // in Start.
        UnRegister();

        // remove listener
        Messenger.RemoveListener("OnCompleteAnimateDealCardStartGame", OnCompleteAnimateDealCardStartGame);
        Messenger.RemoveListener<PokerBPModel.ACTION>("OnPokerBPActionButtonClick", OnPokerBPActionButtonClick);
        Messenger.RemoveListener<int, UserGameModel.STT_IN_GAME>("OnPlayerPanelClick", OnPlayerPanelClick);
    }
    public override void HandleClientException(string exception)
    {

    }

    public override void OnIngame(int subCommand, BaseModel model)
    {
        try
        {
            // The base handler runs first, then scene-specific handling; any exception in either
            // is caught below, and the only recovery is to dismiss the waiting layer.
            base.OnIngame(subCommand, model);

            switch ((SubCommand.InGame)subCommand)
            {
                case SubCommand.InGame.LEAVE_GAME:
                    AudioManager.GetInstance().PlaySoundEffect(AudioName.LEAVE_ROOM);
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
                    SceneManagerCustom.GetInstance().RemoveLastScene();
                    AudioManager.GetInstance().PlayBackGroundSound(AudioName.GENERAL_BACKGROUND_MUSIC);

                    break;
                case SubCommand.InGame.GET_LIST_GAME:
                    // A game-list message during a reconnect is ignored, so the player stays on
                    // the table until the snapshot or profile reply decides.
                    if (!_bIsReconnecting)
                    {
                        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
                    }
                    break;

                case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                    List<PokerBPModel> dataModel = new List<PokerBPModel>();
                    // Every current user is cast to PokerBPModel; a user of another type throws,
                    // and the catch below swallows the exception.
                    foreach (UserGameModel user in IngameController.GetInstance().ListCurrentUser)
                    {
                        dataModel.Add((PokerBPModel)user);
                    }
                    UpdateAllUserData(dataModel);
                    break;
                case SubCommand.InGame.POKERBONUS_COMMAND:
                    PokerBPCommandModel gameModel = (PokerBPCommandModel)model;
                    ProcessPokerBPUI(gameModel.Command, gameModel.Data);
                    break;
                case SubCommand.InGame.START_GAME:
                    break;
                case SubCommand.InGame.CHAT_ROOM:
                    ReceiveChatRoom();
                    break;
                case SubCommand.InGame.STOP_GAME:
                    break;
                case SubCommand.InGame.CUSTOM_SHOW_RECONNECT_DIALOG:
                    ReceiveShowReconnectDialog();
                    break;
                case SubCommand.InGame.WAITING_LIST:
                    _invitePanelController.UpdateData(PanelnviteController.TypeInvite.WAITING);
                    break;
            }
        }
        catch (Exception)
        {
            WaittingLayerScript.GetInstance().Dismiss(null);
        }
    }

    public override void OnFriend(int subCommand, BaseModel model)
    {
        SubCommand.Friend command = (SubCommand.Friend)subCommand;

        switch (command)
        {
            case SubCommand.Friend.FRIEND_RESPONSE:
                _invitePanelController.UpdateData(PanelnviteController.TypeInvite.FRIEND);
                break;
        }
    }

    public override void OnProfile(int subCommand, BaseModel model)
    {
        SubCommand.Profile command = (SubCommand.Profile)subCommand;

        switch (command)
        {
            case SubCommand.Profile.PROFILE_RESPONSE:
                //if user is last playing, waitting response last play game
                if (!SystemController.GetInstance().SysModel.IsLastPlaying)
                {
                    if (_bIsReconnecting)
                    {
                        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
                    }
                }
                break;
        }
    }

    void OnReceiveRiver()
    {
    }

    /// <summary>
    /// Retries the socket connection every 4 seconds for as long as it reports being disconnected.
    /// </summary>
    IEnumerator AutoReconnect()
    {
        while (!GlobalService.GetIntansce().IsSocketConnected())
        {
            GlobalService.GetIntansce().Reconnect();
            yield return new WaitForSeconds(4);
        }

    }

    /// <summary>
    /// Refreshes each seated user's panel; seat 0 and negative seats are skipped, and a seat that
    /// is not PLAYING has its card anchor cleared.
    /// </summary>
    void UpdateAllUserData(List<PokerBPModel> listModel)
    {
        int seat = 1;
        for (int i = 0; i < listModel.Count; ++i)
        {
            seat = listModel[i].SeatDisplay;

            if (seat == 0 || seat < 0)
                continue;

            _listPlayerController[seat].UpdateState(listModel[i].Status);
            _listPlayerController[seat].UpdateData(listModel[i]);

            if (listModel[i].Status != UserGameModel.STT_IN_GAME.PLAYING)
            {
                _cardManager.ClearCardAnchorAtSeat(seat);
            }
        }
    }

    /// <summary>
    /// Only the first reconnect signal acts: it marks the local user as waiting, shows the dialog
    /// and sets the flag, and repeats are ignored until ReceiveGamePlaying clears it.
    /// </summary>
    private void ReceiveShowReconnectDialog()
    {
        if (!_bIsReconnecting)
        {
            // update for user in waitting for next hand
            UserGameModel user = IngameController.GetInstance().GetMyPlayer();

            if (user != null)
            {
                user.Status = UserGameModel.STT_IN_GAME.WAITING;
            }

            _reconnectDialog.Show();
            _bIsReconnecting = true;
        }
    }

    // occur when user click on test button
    public void OnTestButtonClick()
    {
        NoticeInGameManager.GetInstance().Add("fdsfsdf", 2f, 1f, true);
        _circleGlowEffect.JumpToAnte();
    }

    public void OnTestButton2Click()
    {
        PokerCardModel card = new PokerCardModel() { CardID = 12 };
        List<PokerCardModel> cardList = new List<PokerCardModel>() { card, card, card };
        _cardManager.ShowFlopCard(cardList);
    }

    public void OnShopClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.SHOP_TAB);

        ShopSceneController.GetInstance().Show();
    }

    public void OnBackClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);

        // Only a player in the hand has to confirm leaving; a viewer leaves at once.
        if (_isPlaying)
        {
            string title = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LeaveRoomTitle);
            string content = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LeaveRoom);

            DialogManager.GetInstance().AddDialog(title, content, 1, (bool isYes) =>
            {
                if (isYes)
                {
                    LeaveRoom();
                }
            }, DialogManager.TypeDialog.TWO_BUTTON, false, false);
        }
        else
        {
            LeaveRoom();
        }
    }
    
    private void LeaveRoom()
    {
        // The waiting layer covers the screen while the leave request is sent; LEAVE_GAME in
        // OnIngame then changes the scene.
        WaittingLayerScript.GetInstance().Show(10);
        GlobalService.GetIntansce().OnInGameLeaveRoom();
    }

    #region Android Back Button Press
    protected override void OnAndroidBack()
    { 
        OnBackClick();
    }
    #endregion

    public void OnChatClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _chatController.Show(_isPlaying);
    }

    public void OnHelpClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _helpManager.Show();
    }

    // actionListener
    // animation deal card complete
    private void OnCompleteAnimateDealCardStartGame()
    {
        // Raised when the start-of-hand deal animation ends; this is where the buttons that
        // ReceivePreFlop left disabled are enabled.
        _buttonManager.EnableAll();
        _buttonManager.DoHightLightButton(PokerBPModel.ACTION.BET);
    }

    private void OnCompleteAnimateCardEndGame()
    {
    }

    private void OnCompleteAnimateShowDown()
    {

    }

    /// <summary>
    /// Adds a chosen chip to the ante, capped at the table maximum, and then refreshes the bet
    /// panel and the chips the player can still afford.
    /// </summary>
    private void OnChipBetClick(long money, int chipClickedIndex, bool isMax)
    {
        _buttonManager.EnableAll();
        // With no ante placed yet, DEAL is highlighted to point the player at the next step.
        if (_chipManagers.GetCurrentAnteMoney() == 0)
        {
            _buttonManager.DoHightLightButton(PokerBPModel.ACTION.DEAL);
        }

        // If the chip would push the ante past the maximum, isMax is forced to true with the
        // maximum as the cap; for example, an ante of 800 plus a 500 chip against a maximum of
        // 1000 goes through the capped branch.
        if (money + _chipManagers.GetCurrentAnteMoney() > _currentMaxBetMoney)
        {
            _chipManagers.AddChipAnte(money, chipClickedIndex, true, _currentMaxBetMoney);
            _betWinPanel.UpdateContent(_chipManagers.GetCurrentAnteMoney(), 0);
        }
        else
        {
            _chipManagers.AddChipAnte(money, chipClickedIndex, isMax, _currentMaxBetMoney);
            _betWinPanel.UpdateContent(_chipManagers.GetCurrentAnteMoney(), 0);
        }
        // The chips still usable are judged against the balance minus the ante already on the
        // table.
        _chipBetPanel.UpdateChipState(_currentUserMoney - _chipManagers.GetCurrentAnteMoney(), _currentMaxBetMoney, _chipManagers.GetCurrentAnteMoney());
    }

    // click vao action button
    private void OnPokerBPActionButtonClick(PokerBPModel.ACTION type)
    {
        // Every button is disabled before handling, so one click sends at most one request; the
        // server's next update restores them.
        _buttonManager.DisableAll();
        switch (type)
        {
            case PokerBPModel.ACTION.DEAL:
                AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
                // DEAL with an empty ante shows a notice and sends nothing; otherwise the whole
                // ante goes out with the request.
                if (_chipManagers.GetCurrentAnteMoney() == 0)
                {
                    DialogManager.GetInstance().AddDialog(LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_NoticeTitle), "Please place your bet.", 1, null, DialogManager.TypeDialog.ONE_BUTTON, false, false);
                }
                else
                {
                    PokerBonusProgressive.RequestAction(_chipManagers.GetCurrentAnteMoney(), type);
                }
                break;
            case PokerBPModel.ACTION.FOLD:
                AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
                // FOLD, CHECK and BET send an amount of 0, leaving the server to decide the actual
                // stake.
                PokerBonusProgressive.RequestAction(0, type);
            break;
            case PokerBPModel.ACTION.CHECK:
                AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
                PokerBonusProgressive.RequestAction(0, type);
                break;
            case PokerBPModel.ACTION.BET:
                AudioManager.GetInstance().PlaySoundEffect(AudioName.CHIP);
                PokerBonusProgressive.RequestAction(0, type);
                break;
            case PokerBPModel.ACTION.NONE:
                break;
            case PokerBPModel.ACTION.CLEAR_BET:
                AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
                // Clearing removes the ante, restores the chip picker from the full balance and
                // zeroes the bet panel.
                _chipManagers.ClearChipAnte();
                _chipBetPanel.UpdateChipState(_currentUserMoney, _currentMaxBetMoney, _chipManagers.GetCurrentAnteMoney());
                _betWinPanel.UpdateContent(0, 0);
                _buttonManager.DisableAll();
                break;
        }
    }

    // click vao action player panel
    private void OnPlayerPanelClick(int seat, UserGameModel.STT_IN_GAME stt)
    {
        //process player panel on click
        switch (stt)
        {
            // An empty seat opens the invite panel; a seated player, whether playing or waiting,
            // opens that player's info panel.
            case UserGameModel.STT_IN_GAME.NO_PLAYER:
                _invitePanelController.Show();
                _invitePanelController.UpdateData(PanelnviteController.TypeInvite.FRIEND);
                break;
            case UserGameModel.STT_IN_GAME.PLAYING:
            case UserGameModel.STT_IN_GAME.WAITING:
                //show infoPlayer
                UserGameModel user = IngameController.GetInstance().FindUserWithSeatDisplay(seat);
                _infoPlayerPanel.UpdateInfoNormal(user.Avatar, user.UserName, user.Level, user.Money, user.UserID, user.IsFriend, user.IsFriend, false, false, false);

                _infoPlayerPanel.Show();
                break;
        }
    }
}
