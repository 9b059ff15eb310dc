/*
 * Turns Sicbo server messages into models for the game screen and keeps my player's in-game status
 * in step with the round. ProcessData reads the sub-command from the TaiXiuCommand field, wraps it
 * in a SicboCommandModel and calls one handler. That handler reads the data table and attaches a
 * model for the view. Most handlers refill a long-lived model, so consumers holding it see the
 * latest values. Status moves to PLAYING on a game-playing or auto-roll message and back to
 * WAITING on joining a room and on a result.
 */
using System.Collections.Generic;
using SubCommand;

public class SicboController : BaseGameController {

    private Sicbo.SicboRoomInfo _roomInfo = null;
    /// <summary>
    /// Starts as SitAndWaitStart, is assigned only at construction, and is exposed through
    /// StateUserInRoom.
    /// </summary>
    private Sicbo.StateUser _eStateUser = Sicbo.StateUser.SitAndWaitStart;
    private Sicbo.SicboAutoStartModel _autoStart = null;
    private Sicbo.SicboTotalUserModel _totalUser = null;
    private Sicbo.SicboGamePlayingModel _gamePlaying = null;
    private Sicbo.SicboUpdateBoardUIManager _updateBoardUI = null;
    /// <summary>
    /// Cached from the profile when room info arrives; 0 until then.
    /// </summary>
    private int _nMyUserID = 0;
    private Sicbo.SicboUpdateMoney _updateMoney = null;
    private Sicbo.SicboBetComfirm _betConfirm = null;

    public SicboController(IngameController controller) : base(controller) {
        _className = "SicboController";
        _roomInfo = new Sicbo.SicboRoomInfo();
        _eStateUser = Sicbo.StateUser.SitAndWaitStart;
        _autoStart = new Sicbo.SicboAutoStartModel();
        _totalUser = new Sicbo.SicboTotalUserModel();
        _gamePlaying = new Sicbo.SicboGamePlayingModel();
        _updateBoardUI = new Sicbo.SicboUpdateBoardUIManager();
        _updateMoney = new Sicbo.SicboUpdateMoney();
        _betConfirm = new Sicbo.SicboBetComfirm();
    }

    public override void OnDestroy() {
    }

    /// <summary>
    /// The command model is cast once before the switch and shared by all cases. Room info, user
    /// action, auto roll and unlisted sub-commands attach nothing to it.
    /// </summary>
    public override void ProcessData(DataTable dt, out BaseModel model) {
        SubCommand.Sicbo subCmd = dt.GetValue<SubCommand.Sicbo>("TaiXiuCommand");
        model = new Sicbo.SicboCommandModel(subCmd);
        Sicbo.SicboCommandModel commandModel = (Sicbo.SicboCommandModel)model;
        switch (subCmd) {
            case SubCommand.Sicbo.TX_AUTO_START:
                ProcessSicboAutoStart(dt, ref commandModel);
                break;
            case SubCommand.Sicbo.TX_GAME_PLAYING:
                ProcessSicboGamePlaying(dt, ref commandModel);
                break;
            case SubCommand.Sicbo.TX_GAME_RESULT:
                ProcessGameResult(dt, ref commandModel);
                break;
            case SubCommand.Sicbo.TX_ROOM_INFO:
                ProcessSicboRoomInfo(dt);
                break;
            case SubCommand.Sicbo.TX_UPDATE_BOARD:
                ProcessSicboUpdateBoard(dt, ref commandModel);
                break;
            case SubCommand.Sicbo.TX_UPDATE_TOTAL_USER:
                ProcessSicboUpdateTotalUser(dt, ref commandModel);
                break;
            case SubCommand.Sicbo.TX_USER_ACTION:
                ProcessSicboUserAction(dt);
                break;
            case SubCommand.Sicbo.TX_AUTO_ROLL:
                ProcessSicboAutoRoll();
                break;
            case SubCommand.Sicbo.TX_UPDATE_MONEY:
                ProcessSicboUpdateMoney(dt, ref commandModel);
                break;
            case SubCommand.Sicbo.TX_CHAT:
                ProcessSicboChat(dt, ref commandModel);
                break;
            case SubCommand.Sicbo.TX_BET_CONFIRM:
                ProcessSicboBetCofirm(dt, ref commandModel);
                break;
            default:
                break;
        }
    }

    public override void ProcessStartGame(DataTable dt) {
    }

    public override void ProcessReconnect(DataTable dt) {
    }

    public override void ProcessGamePlaying(DataTable dt) {
    }

    private void ProcessSicboAutoStart(DataTable dt, ref Sicbo.SicboCommandModel model) {
        int nTimeLeft = dt.GetValue<int>("TimeLeft");
        _autoStart.UpdateData(nTimeLeft);
        model.AddObjectData(_autoStart);
    }

    /// <summary>
    /// Marks my player PLAYING, then refills the shared game-playing model with the round snapshot,
    /// including any reconnect message.
    /// </summary>
    private void ProcessSicboGamePlaying(DataTable dt, ref Sicbo.SicboCommandModel model) {
        _ingameController.MyPlayerModel.Status = UserGameModel.STT_IN_GAME.PLAYING;
        Sicbo.RoomStt eRoomStt = dt.GetValue<Sicbo.RoomStt>("RoomStt");
        int nTimeLeft = dt.GetValue<int>("TimeLeft");
        long nCurrentRoomBet = dt.GetValue<long>("TotalBet");
        long nMyMoney = dt.GetValue<long>("MyMoney");
        string strReconnectMessage = dt.GetValue<string>("ReconnectMess");
        List<Sicbo.SicboBetModel> listBetModel = dt.GetValue<List<Sicbo.SicboBetModel>>("ListBet");
        _gamePlaying.UpdateData(eRoomStt, listBetModel, nTimeLeft, nCurrentRoomBet,nMyMoney, strReconnectMessage);
        model.AddObjectData(_gamePlaying);
    }

    /// <summary>
    /// The result model comes straight from the table. My player goes back to WAITING, and the
    /// profile money takes the result's MyMoney after the model is attached.
    /// </summary>
    private void ProcessGameResult(DataTable dt, ref Sicbo.SicboCommandModel model) {
        _ingameController.MyPlayerModel.Status = UserGameModel.STT_IN_GAME.WAITING;
        Sicbo.SicboResultModel resultModel = dt.GetValue<Sicbo.SicboResultModel>("Result");
        model.AddObjectData(resultModel);
        ProfileController.GetInstance().MyData.Money = resultModel.MyMoney;
    }

    /// <summary>
    /// Room timings come from the server, while the starting money and user ID come from the
    /// profile, so the profile must already hold the logged-in user.
    /// </summary>
    private void ProcessSicboRoomInfo(DataTable dt) {
        int nTimeBet = dt.GetValue<int>("TimeBet");
        int nTimeRolling = dt.GetValue<int>("TimeRolling");
        int nTimeNotCachBet = dt.GetValue<int>("TimeNotCacheBet");
        int nTimeDeltaBet = dt.GetValue<int>("TimeDeltaBet");
        _nMyUserID = ProfileController.GetInstance().MyData.UserID;
        _roomInfo.UpdateData(ProfileController.GetInstance().MyData.Money, nTimeBet, nTimeRolling, nTimeNotCachBet, _nMyUserID, nTimeDeltaBet);
    }

    /// <summary>
    /// Clears the shared board manager first so it holds only this message's bets. Each bet then
    /// becomes a UI model of user ID, bet type and amount.
    /// </summary>
    private void ProcessSicboUpdateBoard(DataTable dt, ref Sicbo.SicboCommandModel model) {
        _updateBoardUI.Clear();
        List<Sicbo.SicboBetModel> listBetModel = dt.GetValue<List<Sicbo.SicboBetModel>>("ListBetModel");
        for (int i = 0; i < listBetModel.Count; i++) {
            Sicbo.SicboBetModel itemInBoardModel = listBetModel[i];
            Sicbo.SicboUpdateBoardUIModel uiModel = new Sicbo.SicboUpdateBoardUIModel(itemInBoardModel.UserID, itemInBoardModel.TypeBet, itemInBoardModel.BetMoney);
            _updateBoardUI.Add(uiModel);
        }
        model.AddObjectData(_updateBoardUI);
    }

    private void ProcessSicboUpdateTotalUser(DataTable dt, ref Sicbo.SicboCommandModel model) {
        int nTotalUser = dt.GetValue<int>("TotalUser");
        _totalUser.UpdateData(nTotalUser);
        model.AddObjectData(_totalUser);
    }

    private void ProcessSicboUserAction(DataTable dt) {
    }

    /// <summary>
    /// Only changes my player's status; no model is attached.
    /// </summary>
    private void ProcessSicboAutoRoll() {
        _ingameController.MyPlayerModel.Status = UserGameModel.STT_IN_GAME.PLAYING;
    }

    /// <summary>
    /// The balance and bet total go to the update model only; the profile money is not changed
    /// here.
    /// </summary>
    private void ProcessSicboUpdateMoney(DataTable dt, ref Sicbo.SicboCommandModel model) {
        long nMyCurrentMoney = dt.GetValue<long>("MyMoney");
        long nMyTotalBet = dt.GetValue<long>("MyTotalBet");
        _updateMoney.UpdateData(nMyCurrentMoney, nMyTotalBet);
        model.AddObjectData(_updateMoney);
    }

    /// <summary>
    /// Runs the base join handling first, then sets my player to WAITING.
    /// </summary>
    public override void ProcessMyPlayerJoinRoom() {
        base.ProcessMyPlayerJoinRoom();
        _ingameController.MyPlayerModel.Status = UserGameModel.STT_IN_GAME.WAITING;
    }

    public override void ProcessFirstJoin(List<UserGameModel> listUser) {
    }

    /// <summary>
    /// Chat IDs above NUMBER_ADD are stickers with the offset removed; all others are emoticons and
    /// keep their ID. The original ID is read before the write, so both choices use it. Example:
    /// NUMBER_ADD + 3 becomes sticker 3, while NUMBER_ADD itself stays an emoticon.
    /// </summary>
    private void ProcessSicboChat(DataTable dt,ref Sicbo.SicboCommandModel commandModel) {
        Sicbo.SicboChatManager chatManager = dt.GetValue<Sicbo.SicboChatManager>("ListChat");
        List<Sicbo.SicboChatModel> listChat = chatManager.ListChat;
        for (int i = 0; i < listChat.Count; i++) {
            Sicbo.SicboChatModel itemChat = listChat[i];
            int nChatID = itemChat.ChatID;
            itemChat.ChatID = nChatID > Sicbo.SicboChatModel.NUMBER_ADD ? nChatID - Sicbo.SicboChatModel.NUMBER_ADD : nChatID;
            itemChat.TypeChat = nChatID > Sicbo.SicboChatModel.NUMBER_ADD ? PlayerChatManager.Type.STICKER : PlayerChatManager.Type.EMOTICON;
        }
        commandModel.AddObjectData(chatManager);
    }
    
    /// <summary>
    /// Refills the shared confirm model with the balance, the bet total and the list of accepted
    /// bets.
    /// </summary>
    private void ProcessSicboBetCofirm(DataTable dt, ref Sicbo.SicboCommandModel commandModel) {
        long nMyMoney = dt.GetValue<long>("MyMoney");
        long nTotalBetMoney = dt.GetValue<long>("MyTotalBet");
        List<Sicbo.SicboBetModel> listBetModel = dt.GetValue<List<Sicbo.SicboBetModel>>("ListBet");
        _betConfirm.UpdateData(nMyMoney, nTotalBetMoney, listBetModel);
        commandModel.AddObjectData(_betConfirm);
    }

    public Sicbo.SicboRoomInfo RoomInfo {
        get { return _roomInfo; }
    }

    public Sicbo.StateUser StateUserInRoom {
        get { return _eStateUser; }
    }
}
