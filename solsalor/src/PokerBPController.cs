/*
 * Turns Poker Bonus server messages into models for the game screen. ProcessData reads the
 * sub-command, wraps it in a PokerBPCommandModel and calls one handler. That handler reads its
 * fields from the data table, updates the shared user models held by the in-game controller, and
 * attaches a model to the command. Most handlers refill one long-lived model instance instead of
 * creating a new one, so a model handed out earlier shows the latest data. Community cards live in
 * one list that preflop clears and that flop, turn and river fill by slot, and a local balance
 * copy drives the chip button states.
 */
using System.Collections.Generic;
using SubCommand;

public class PokerBPController : BaseGameController {
    /// <summary>
    /// Dealer lines for each stage. Every one except WinText is a language key, and StartText,
    /// FlopText and TurnText are used as format strings with the stage's time as the argument.
    /// </summary>
    public struct DealerText {
        public static string StartText = LanguageKey.PokerBP_10Bet;
        public static string FlopText = LanguageKey.PokerBP_5FoldBet;
        public static string TurnText = LanguageKey.PokerBP_5CheckBet;
        public static string RiverText = LanguageKey.PokerBP_5CheckBet;
        public static string WinText = "Congratulation!";
        public static string LoseText = LanguageKey.PokerBP_NextLuck;
    }

    /// <summary>
    /// Room limits and chip setup, filled by ProcessRoomInfo and also linked into _dataFirstJoin.
    /// </summary>
    private PokerBPRoomInfo _roomInfo = null;
    /// <summary>
    /// Snapshot for the first join, holding room info and the player list; ProcessRoomInfo and
    /// ProcessFirstJoin refill it and DataFirstJoin exposes it.
    /// </summary>
    private PokerBPFirstJoin _dataFirstJoin = null;
    /// <summary>
    /// Local copy of the balance taken at room info and at each server balance; each chip update
    /// subtracts from it so chip buttons reflect what is still affordable.
    /// </summary>
    private long _nTempUserMoney;
    /// <summary>
    /// Shared card objects indexed by slot: 0 to 2 for the flop, 3 for the turn, 4 for the river.
    /// Cards are reset in place, never removed.
    /// </summary>
    private List<PokerCardModel> _listComunityCard = null;

    /// <summary>
    /// These stage models are created once and refilled on each message, so the same instance is
    /// attached to every command of its kind.
    /// </summary>
    private PokerBPAutoStartModel _autoStartModel = null;
    private PokerBPPreflopModel _preflopModel = null;
    private PokerBPFlopModel _flopModel = null;
    private PokerBPTurnModel _turnModel = null;
    private PokerBPRiverModel _riverModel = null;

    /// <summary>
    /// Built from the room's chip list and refreshed against _nTempUserMoney whenever that copy
    /// changes.
    /// </summary>
    private ChipButtonManager _chipButtonManager = null;
    private PokerBPResultModel _resultModel = null;
    private PokerBPUpdateMoney _updateMoney = null;
    public PokerBPController(IngameController controller) : base(controller) {
        _className = "PokerBPController";
        _roomInfo = new PokerBPRoomInfo();
        _dataFirstJoin = new PokerBPFirstJoin();
        _autoStartModel = new PokerBPAutoStartModel();
        _preflopModel = new PokerBPPreflopModel();
        _flopModel = new PokerBPFlopModel();
        _turnModel = new PokerBPTurnModel();
        _riverModel = new PokerBPRiverModel();
        _listComunityCard = new List<PokerCardModel>(5);
        _chipButtonManager = new ChipButtonManager();
        _resultModel = new PokerBPResultModel();
        _updateMoney = new PokerBPUpdateMoney();
    }

    public override void OnDestroy() {
    }

    /// <summary>
    /// Every sub-command gets a fresh PokerBPCommandModel carrying the sub-command. PB_ROOM_INFO
    /// and unlisted values leave it with no attached data, and each other case downcasts model so
    /// the concrete type can be passed by ref.
    /// </summary>
    public override void ProcessData(DataTable dt, out BaseModel model) {
        PokerBonus subCmd = dt.GetValue<PokerBonus>("PokerBonusCommand");
        model = new PokerBPCommandModel(subCmd);
        switch (subCmd) {
            case PokerBonus.PB_ROOM_INFO:
                ProcessRoomInfo(dt);
                break;
            case PokerBonus.PB_AUTO_START: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessAutoStartGame(dt, ref commandModel);
                    break;
                }
            case PokerBonus.PB_ACTION: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessUserAction(dt, ref commandModel);
                    break;
                }
            case PokerBonus.PB_PRE_FLOP: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessPreflop(dt, ref commandModel);
                }
                break;
            case PokerBonus.PB_FLOP: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessFlop(dt, ref commandModel);
                }
                break;
            case PokerBonus.PB_TURN: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessTurn(dt, ref commandModel);
                }
                break;
            case PokerBonus.PB_RIVER: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessRiver(dt, ref commandModel);
                }
                break;
            case PokerBonus.PB_HAND_EVAL: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessPokerHand(dt, ref commandModel);
                }
                break;
            case PokerBonus.PB_RESULT: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessPBResult(dt, ref commandModel);
                }
                break;
            case PokerBonus.PB_CUSTOM_UPDATE_CHIP: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessUpdateChip(dt, ref commandModel);
                }
                break;
            case PokerBonus.PB_GAME_PLAYING: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessPBGamePlaying(dt, ref commandModel);
                }
                break;
            case PokerBonus.PB_UPDATE_MONEY: {
                    PokerBPCommandModel commandModel = (PokerBPCommandModel)model;
                    ProcessBPUpdateMoney(dt, ref commandModel);
                }
                break;
        }
    }

    public override void ProcessStartGame(DataTable dt) {
    }

    public override void ProcessReconnect(DataTable dt) {
    }

    public override void ProcessGamePlaying(DataTable dt) {
    }

    public override void ProcessMyPlayerJoinRoom() {
        base.ProcessMyPlayerJoinRoom();
    }

    /// <summary>
    /// Finds the acting user by ID and stores its action amount and running bet total on its shared
    /// model. An action model keyed by the user's seat display then goes to the view.
    /// </summary>
    private void ProcessUserAction(DataTable dt, ref PokerBPCommandModel commandModel) {
        PokerBPModel.ACTION nCurAction = dt.GetValue<PokerBPModel.ACTION>("Action");
        int nUserID = dt.GetValue<int>("UserID");
        string strDesc = dt.GetValue<string>("Desc");
        int nMoney = dt.GetValue<int>("MoneyAction");
        int nTotalMoney = dt.GetValue<int>("SumBetMoney");
        PokerBPModel.CHIPPOS ePos = dt.GetValue<PokerBPModel.CHIPPOS>("ChipPos");
        PokerBPModel userModel = (PokerBPModel)_ingameController.FindUserWithID(nUserID);
        userModel.ActionMoney = nMoney;
        userModel.SumBetMoney = nTotalMoney;
        PokerBPActionModel actModel = new PokerBPActionModel(userModel.SeatDisplay, nMoney, nTotalMoney, nCurAction, ePos);
        commandModel.AddObjectData(actModel);
    }

    /// <summary>
    /// Seeds the local balance from the profile at join, so later chip deductions start from the
    /// current money. The chip list is built against that balance before room info captures the
    /// chip manager.
    /// </summary>
    private void ProcessRoomInfo(DataTable dt) {
        int nMin = dt.GetValue<int>("Min");
        int nMax = dt.GetValue<int>("Max");
        List<int> listChip = dt.GetValue<List<int>>("ListChip");
        long nUserMoney = ProfileController.GetInstance().MyData.Money;
        _nTempUserMoney = nUserMoney;
        PokerBPRoomInfo.StatusJoin statusJoin = dt.GetValue<PokerBPRoomInfo.StatusJoin>("StatusJoin");
        _chipButtonManager.UpdateListChip(listChip, nUserMoney);
        _roomInfo.UpdateData(nMin, nMax, nUserMoney, _chipButtonManager, statusJoin);
        _dataFirstJoin.RoomInfo = _roomInfo;
    }

    /// <summary>
    /// Rebuilds the first-join user list from scratch. Each entry is cast to PokerBPModel, so a
    /// user of any other type throws InvalidCastException.
    /// </summary>
    public override void ProcessFirstJoin(List<UserGameModel> listUser) {
        _dataFirstJoin.ListUser.Clear();
        foreach (UserGameModel userModel in listUser) {
            _dataFirstJoin.ListUser.Add((PokerBPModel)userModel);
        }
    }

    /// <summary>
    /// Inserts the countdown value into the start text and refills the shared auto-start model.
    /// </summary>
    private void ProcessAutoStartGame(DataTable dt, ref PokerBPCommandModel commandModel) {
        int nTime = dt.GetValue<int>("TimeStartGame");
        string strText = string.Format(DealerText.StartText, nTime);
        _autoStartModel.UpdateData(nTime, strText);
        commandModel.AddObjectData(_autoStartModel);
    }

    /// <summary>
    /// Starts a new hand. It clears the community cards, gives the hold cards to the user at seat
    /// display 0, then walks seats 0 to count − 1, promoting WAITING users to PLAYING and recording
    /// one playing flag per seat in seat order. Example: three users that are WAITING, PLAYING and
    /// some other status yield the flags true, true, false.
    /// </summary>
    private void ProcessPreflop(DataTable dt, ref PokerBPCommandModel commandModel) {
        ResetListComunityCard();
        int nTime = dt.GetValue<int>("TimeLimit");
        List<int> listHoldCard = dt.GetValue<List<int>>("HoldCardList");
        List<PokerBPButtonActionModel> listButtonAction = dt.GetValue<List<PokerBPButtonActionModel>>("ActionList");
        PokerBPModel userModel = (PokerBPModel)_ingameController.FindUserWithSeatDisplay(0);
        userModel.UpdateHoldCardList(listHoldCard);
        List<bool> listStatus = new List<bool>(5);
        for (int i = 0; i < _ingameController.ListCurrentUser.Count; i++) {
            UserGameModel userModel1 = _ingameController.FindUserWithSeatDisplay(i);
            userModel1.Status = userModel1.Status == UserGameModel.STT_IN_GAME.WAITING ? UserGameModel.STT_IN_GAME.PLAYING : userModel1.Status;
            listStatus.Add(userModel1.Status == UserGameModel.STT_IN_GAME.PLAYING);
        }
        string strText = string.Format(DealerText.FlopText, nTime);
        _preflopModel.UpdateData(nTime, userModel.ListHoldCard, listButtonAction, listStatus, strText);
        commandModel.AddObjectData(_preflopModel);
    }

    /// <summary>
    /// Writes each received card into slots from 0 upward, growing the list if needed, so three
    /// flop cards fill slots 0, 1 and 2. The flop model receives the whole list, not only the new
    /// cards.
    /// </summary>
    private void ProcessFlop(DataTable dt, ref PokerBPCommandModel commandModel) {
        int nTime = dt.GetValue<int>("TimeLimit");
        List<int> listPreflopComunityCard = dt.GetValue<List<int>>("ComunityCard");
        List<PokerBPButtonActionModel> listButtonAction = dt.GetValue<List<PokerBPButtonActionModel>>("ActionList");
        for (int i = 0; i < listPreflopComunityCard.Count; i++) {
            GetCardComunity(i).SetCardID(listPreflopComunityCard[i]);
        }
        string strText = string.Format(DealerText.FlopText, nTime);
        _flopModel.UpdateData(_listComunityCard, nTime, listButtonAction, strText);
        commandModel.AddObjectData(_flopModel);
    }
    
    /// <summary>
    /// Returns the card at nIndex, first appending empty cards until the list is long enough.
    /// Example: with an empty list, index 3 adds four cards and returns the fourth.
    /// </summary>
    private PokerCardModel GetCardComunity(int nIndex) {
        while(nIndex >= _listComunityCard.Count) {
            _listComunityCard.Add(new PokerCardModel());
        }
        return _listComunityCard[nIndex];
    }

    /// <summary>
    /// Keeps the list length, so models already holding the list see the cleared cards, and later
    /// SetCardID calls reuse the same objects.
    /// </summary>
    private void ResetListComunityCard() {
        for(int i = 0; i < _listComunityCard.Count; i++) {
            _listComunityCard[i].Reset();
        }
    }

    /// <summary>
    /// The turn card always goes to slot 3. GetCardComunity creates slots 0 to 3 if they do not
    /// exist yet, so the index read that follows stays in range.
    /// </summary>
    private void ProcessTurn(DataTable dt, ref PokerBPCommandModel commandModel) {
        int nTime = dt.GetValue<int>("TimeLimit");
        int nTurnCard = dt.GetValue<int>("ComunityCard");
        List<PokerBPButtonActionModel> listButtonAction = dt.GetValue<List<PokerBPButtonActionModel>>("ActionList");
        GetCardComunity(3).SetCardID(nTurnCard);
        string strText = string.Format(DealerText.TurnText, nTime);
        _turnModel.UpdateData(_listComunityCard[3], nTime, listButtonAction, strText);
        commandModel.AddObjectData(_turnModel);
    }

    /// <summary>
    /// The river card goes to slot 4, under the same growth rule as the turn.
    /// </summary>
    private void ProcessRiver(DataTable dt, ref PokerBPCommandModel commandModel) {
        int nRiverCard = dt.GetValue<int>("ComunityCard");
        GetCardComunity(4).SetCardID(nRiverCard);
        _riverModel.UpdateData(_listComunityCard[4]);
        commandModel.AddObjectData(_riverModel);
    }

    /// <summary>
    /// The integer read from PokerHand is cast to PokerType.Hand and wrapped in a new PokerBPHand,
    /// with 0 as its first argument.
    /// </summary>
    private void ProcessPokerHand(DataTable dt, ref PokerBPCommandModel commandModel) {
        int nPokerHand = dt.GetValue<int>("PokerHand");
        string strHandName = dt.GetValue<string>("Desc");
        List<int> listResultCard = dt.GetValue<List<int>>("ResultCard");
        PokerBPHand dealerHand = new PokerBPHand(0, (PokerType.Hand)nPokerHand);
        commandModel.AddObjectData(dealerHand);
    }

    /// <summary>
    /// Subtracts the amount just bet from the local copy and refreshes the chip states. Example:
    /// 1000 minus 200 leaves 800, and the chips are updated against 800. The profile balance stays
    /// as it is until a result or money update arrives.
    /// </summary>
    private void ProcessUpdateChip(DataTable dt, ref PokerBPCommandModel commandModel) {
        long nMoneyAction = dt.GetValue<long>("Money");
        _nTempUserMoney -= nMoneyAction;
        _chipButtonManager.UpdateState(_nTempUserMoney);
        commandModel.AddObjectData(_chipButtonManager);
    }

    /// <summary>
    /// Restores a hand already in progress. For each listed player known locally by ID, it copies
    /// the action, bet total and hold cards onto the shared model and marks it PLAYING; unknown IDs
    /// are skipped. A new model is built each time and receives the full current user list.
    /// </summary>
    private void ProcessPBGamePlaying(DataTable dt, ref PokerBPCommandModel commandModel) {
        int nTime = dt.GetValue<int>("TimeLimit");
        List<int> listComunityCardID = dt.GetValue<List<int>>("ComunityCard");
        List<PokerBPModel> listPlayer = dt.GetValue<List<PokerBPModel>>("ListPlayer");
        List<PokerBPButtonActionModel> listButtonAction = dt.GetValue<List<PokerBPButtonActionModel>>("ActionList");

        PokerType.Hand eHand = dt.GetValue<PokerType.Hand>("PokerHand");
        List<int> listResultCard = dt.GetValue<List<int>>("ResultCard");
        List<int> listBetMoney = dt.GetValue<List<int>>("ListBetMoney");
        for (int i = 0; i < listPlayer.Count; i++) {
            int nUserID = listPlayer[i].UserID;
            PokerBPModel userModel = (PokerBPModel)_ingameController.FindUserWithID(nUserID);
            if (userModel == null)
                continue;
            userModel.ActionMoney = listPlayer[i].ActionMoney;
            userModel.CurAction = listPlayer[i].CurAction;
            userModel.SumBetMoney = listPlayer[i].SumBetMoney;
            userModel.UpdateHoldCardList(listPlayer[i].ListHoldCard);
            userModel.Status = UserGameModel.STT_IN_GAME.PLAYING;
        }
        PokerBPGamePlayingModel gamePlayModel = new PokerBPGamePlayingModel();
        gamePlayModel.UpdateData(nTime, listComunityCardID, _ingameController.ListCurrentUser, listButtonAction, eHand, listBetMoney);
        commandModel.AddObjectData(gamePlayModel);
    }

    /// <summary>
    /// Settles a hand. Each user result gets its seat display and, if the user is known locally,
    /// its result. The result at seat display 0 picks the win or lose dealer line, and if no seat-0
    /// entry exists the line stays empty.
    /// </summary>
    private void ProcessPBResult(DataTable dt, ref PokerBPCommandModel commandModel) {
        int nResultBet = dt.GetValue<int>("ResultBet");
        int nResultWin = dt.GetValue<int>("ResultWin");
        List<int> listDealerResultCard = dt.GetValue<List<int>>("DealerHoldCardID");

        PokerType.Hand eHand = dt.GetValue<PokerType.Hand>("DealerPokerHand");
        List<int> listResultCard = dt.GetValue<List<int>>("DealerResultCard");
        List<int> listWinMoney = dt.GetValue<List<int>>("ListWinMoney");
        long nUserMoney = dt.GetValue<long>("UserMoney");
        List<PokerBPUserResultModel> listUserResult = dt.GetValue<List<PokerBPUserResultModel>>("ListUserResult");
        string strDealerChat = string.Empty;
        for (int i = 0; i < listUserResult.Count; i++) {
            int nSeatDisplay = _ingameController.FindSeatDisplay(listUserResult[i].UserID);
            listUserResult[i].Seat = nSeatDisplay;
            PokerBPModel userModel = (PokerBPModel)_ingameController.FindUserWithID(listUserResult[i].UserID);
            if (userModel != null) {
                userModel.CurResult = listUserResult[i].Result;
            }
            if (nSeatDisplay == 0) {
                strDealerChat = listUserResult[i].Result == PokerBPModel.RESULT.WIN ? DealerText.WinText : DealerText.LoseText;
            }
        }
        // Every PLAYING seat goes back to WAITING, so the next preflop can promote it again.
        for (int i = 0; i < _ingameController.ListCurrentUser.Count; i++) {
            UserGameModel userModel = _ingameController.FindUserWithSeatDisplay(i);
            userModel.Status = userModel.Status == UserGameModel.STT_IN_GAME.PLAYING ? UserGameModel.STT_IN_GAME.WAITING : userModel.Status;
        }
        // The server balance replaces the profile money, the local copy and my player's money.
        // Chip states are recomputed from it, which drops any chip deductions made since the last
        // sync.
        ProfileController.GetInstance().MyData.Money = nUserMoney;
        _nTempUserMoney = nUserMoney;
        _chipButtonManager.UpdateState(_nTempUserMoney);
        UserGameModel myUserModel = _ingameController.GetMyPlayer();
        if (myUserModel != null) {
            myUserModel.Money = nUserMoney;
        }
        _resultModel.UpdateData(nResultBet, nResultWin, eHand, listDealerResultCard, listWinMoney, nUserMoney, listUserResult, strDealerChat);
        commandModel.AddObjectData(_resultModel);

    }

    /// <summary>
    /// Same balance sync as the result, except the in-game player model is left untouched. The bet
    /// total goes only to the update model.
    /// </summary>
    private void ProcessBPUpdateMoney(DataTable dt, ref PokerBPCommandModel commandModel) {
        long nMyMoney = dt.GetValue<long>("MyMoney");
        int nTotalBetMoney = dt.GetValue<int>("BetMoney");
        ProfileController.GetInstance().MyData.Money = nMyMoney;
        _nTempUserMoney = nMyMoney;
        _chipButtonManager.UpdateState(_nTempUserMoney);
        _updateMoney.UpdateData(nMyMoney, nTotalBetMoney);
        commandModel.AddObjectData(_updateMoney);
    }

    /// <summary>
    /// Returns the same instance every time; it holds whatever ProcessRoomInfo and ProcessFirstJoin
    /// last wrote.
    /// </summary>
    public PokerBPFirstJoin DataFirstJoin {
        get { return _dataFirstJoin; }
    }
}
