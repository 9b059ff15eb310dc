using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// Playing at a Hold'em table, from the program's start: the menu's Play now, then a seat.
[Collection("engine")]
public class PokerTableJobsTests : IDisposable
{
    readonly GameServer.Server _server = new GameServer.Server(0);

    // the in-game replies the scene has been handed
    readonly List<SubCommand.InGame> _heard = new List<SubCommand.InGame>();
    readonly Callback<int, BaseModel> _hear;

    public PokerTableJobsTests()
    {
        StartTests.ResetGame();
        SceneManagerCustom.GetInstance().CurScene = string.Empty;
        _hear = (sub, model) => _heard.Add((SubCommand.InGame)sub);
        Messenger.AddListener(MessageCommand.MsgDispatchIngame, _hear);
        _server.Start();
    }

    public void Dispose()
    {
        Messenger.RemoveListener(MessageCommand.MsgDispatchIngame, _hear);
        GlobalService.GetIntansce().CleanUp();
        _server.Stop();
        Host.Reset();
    }

    GameServer.Player Me
    {
        get { return _server.World.Players[0]; }
    }

    GameServer.Room _room;

    GameServer.PokerTable Table
    {
        get { return GameServer.PokerTable.Of(_room); }
    }

    GameSceneController ToTable()
    {
        PlayerLocalSetting.GetInstance().DidPlayPoker = true;
        StartTests.StartAsGuest(_server.Port);
        StartTests.RunUntilScene(SceneName.MenuScene);
        Program.Tap("MenuSceneController.OnPokerPlayNowClicked");
        StartTests.RunUntilScene(SceneName.GameScene);
        _room = _server.World.Games[0].Channels.SelectMany(c => c.Rooms).Single(r => r.Viewers.Contains(Me));
        return UnityEngine.Object.FindObjectOfType<GameSceneController>();
    }

    // Taps a free seat, then buys in with the amount the dialog offers.
    GameSceneController Seated()
    {
        GameSceneController game = SitAndBuyIn(ToTable());
        StartTests.RunUntil(() => IsMyTurn(), 100f);
        return game;
    }

    bool IsMyTurn()
    {
        return Table.Turn == Me && PokerController().NextTurnModel.UserID == Me.Id;
    }

    static PokerController PokerController()
    {
        return (PokerController)IngameController.GetInstance().CoreGameController;
    }

    GameSceneController SitAndBuyIn(GameSceneController game)
    {
        game._playerContainer._listPanelPlayer.First(p => p.SttPanel == UserGameModel.STT_IN_GAME.SIT_ICON).PanelClicked();
        StartTests.RunUntil(() => game._bringMoney._maxMoney.text.Length > 0 && game._bringMoney._playNowButton.gameObject.activeSelf, 100f);
        game._bringMoney.OnPlayNowClicked();
        StartTests.RunUntil(() => Table.Stacks.ContainsKey(Me), 100f);
        return game;
    }

    PlayerPanelController PanelOf(GameSceneController game, GameServer.Player p)
    {
        return game._playerContainer._listPanelPlayer[IngameController.GetInstance().FindSeatDisplay(p.Id)];
    }

    // At each of the player's turns: the first choice in the order given whose button the table shows.
    void PlayTurnsUntil(GameSceneController game, Func<bool> done, params Func<PokerButtonManager, bool>[] choices)
    {
        PokerButtonManager buttons = game._pokerButtonManager;
        StartTests.RunUntil(() =>
        {
            if (!done() && IsMyTurn() && buttons._foldButton.activeSelf) choices.First(c => c(buttons));
            return done();
        }, 200f);
    }

    static bool Check(PokerButtonManager b)
    {
        if (!b._checkButton.activeSelf) return false;
        b.OnCheckClicked();
        return true;
    }

    static bool Call(PokerButtonManager b) { b.OnCallClicked(); return true; }

    List<PokerResultModel> Results
    {
        get { return PokerController().ListPokerResult; }
    }

    [Fact]
    public void SittingDownAndBuyingInDealsAHandAgainstAStandIn()
    {
        GameSceneController game = ToTable();
        long coins = Me.Money;
        game._playerContainer._listPanelPlayer.First(p => p.SttPanel == UserGameModel.STT_IN_GAME.SIT_ICON).PanelClicked();
        StartTests.RunUntil(() => game._bringMoney._maxMoney.text.Length > 0, 100f);

        game._bringMoney.OnPlayNowClicked();

        StartTests.RunUntil(() => IsMyTurn(), 100f);
        Assert.Equal(IngameController.STATE.SIT, IngameController.GetInstance().ViewStatus);
        Assert.Equal(2, _room.Seats.Count(p => p != null));
        Assert.Equal(coins - (Table.Stacks[Me] + Table.Bets.GetValueOrDefault(Me)), Me.Money);
        Assert.Equal(2, Table.Hold[Me].Count);
        Assert.Equal(global::PokerController.STATE.PRE_FLOP, PokerController().PokerState);
    }

    // The dialog offers the buy button, not play now, when the amount is past the player's coins; the server
    // refuses such a buy-in and asks again.
    [Fact]
    public void BuyingInForMoreThanThePlayerHasIsRefused()
    {
        GameSceneController game = ToTable();
        Me.Money = _room.Money * 10;
        game._playerContainer._listPanelPlayer.First(p => p.SttPanel == UserGameModel.STT_IN_GAME.SIT_ICON).PanelClicked();
        StartTests.RunUntil(() => game._bringMoney._maxMoney.text.Length > 0, 100f);
        Assert.True(game._bringMoney._buyMoneyButton.gameObject.activeSelf);
        Assert.False(game._bringMoney._playNowButton.gameObject.activeSelf);

        game._bringMoney.OnPlayNowClicked();

        StartTests.RunUntil(() => game._bringMoney._buyMoneyButton.gameObject.activeSelf, 100f);
        Assert.False(Table.Stacks.ContainsKey(Me));
        Assert.Equal(_room.Money * 10, Me.Money);
    }

    // Check or call each turn, and bet with the raise panel when the table offers it: the hand goes to its
    // result with every chip accounted for, and the client's AUTO_START deals the next one.
    [Fact]
    public void AHandIsPlayedToItsResultAndTheNextRoundStarts()
    {
        GameSceneController game = Seated();
        long chips = Table.Stacks.Values.Sum() + Table.Bets.Values.Sum();
        bool bet = false;

        PlayTurnsUntil(game, () => Results.Count > 0,
            b => { if (b._betButton.activeSelf && !bet) { b.OnBetClicked(); b.OnOkClicked(); bet = true; } return bet && !b._foldButton.activeSelf; },
            Check, Call);

        Assert.True(bet);
        Assert.Equal(5, PokerController().ListCardInTable.Count);
        Assert.Contains(Results, r => r.IsWinner);
        StartTests.RunUntil(() => Table.Hand == 2, 100f);
        Assert.Equal(chips, Table.Stacks.Values.Sum() + Table.Bets.Values.Sum() + Table.Pot);
    }

    // A raise, which hides the turn's buttons once sent, then a fold on the next turn: the stand-in takes the pot.
    // Next hand, all-in: the cards are dealt out with no more turns.
    [Fact]
    public void RaiseFoldAndAllIn()
    {
        GameSceneController game = Seated();
        bool raised = false;
        PlayTurnsUntil(game, () => Results.Count > 0,
            b => { if (raised) b.OnFoldClicked(); return raised; },
            b => { if (b._raiseButton.activeSelf) { b.OnRaiseClicked(); b.OnOkClicked(); Assert.False(b._raiseButton.activeSelf || b._foldButton.activeSelf); raised = true; } return raised; });
        Assert.Contains(Results, r => r.IsWinner && r.UserID != Me.Id);
        Assert.Single(Results.Where(r => r.UserID == Me.Id && !r.IsWinner));

        StartTests.RunUntil(() => Table.Hand == 2 && IsMyTurn() && game._pokerButtonManager._allInButton.activeSelf, 100f);
        game.OnAllInClicked();

        StartTests.RunUntil(() => !Table.Playing, 100f);
        Assert.Equal(5, Table.Board.Count);
    }

    // Auto fold ticked while the stand-in is on its turn is sent when the turn comes to the player.
    [Fact]
    public void AutoFoldTickedDuringTheStandInsTurnFoldsOnTheNextTurn()
    {
        GameSceneController game = Seated();
        PokerButtonManager buttons = game._pokerButtonManager;
        PlayTurnsUntil(game, () => buttons._autoFold.gameObject.activeSelf && Table.Turn != Me, Check, Call);

        buttons._autoFold.OnTick();

        StartTests.RunUntil(() => Results.Count > 0, 100f);
        Assert.Contains(Results, r => r.IsWinner && r.UserID != Me.Id);
    }

    // Standing up in the middle of a hand folds it and puts the chips back with the coins; exit goes to the menu.
    [Fact]
    public void StandUpThenLeaveTheTable()
    {
        GameSceneController game = Seated();
        long coins = Me.Money + Table.Stacks[Me];

        game._panelSettingScript.OnCellSettingClicked((int)PanelSettingScript.TagCell.STAND_UP);

        StartTests.RunUntil(() => IngameController.GetInstance().ViewStatus == IngameController.STATE.STAND, 100f);
        Assert.DoesNotContain(Me, _room.Seats);
        Assert.Equal(coins, Me.Money);
        game._panelSettingScript.OnCellSettingClicked((int)PanelSettingScript.TagCell.EXIT);
        StartTests.RunUntilScene(SceneName.MenuScene);
        Assert.DoesNotContain(Me, _room.Viewers);
    }

    [Fact]
    public void LeavingFromASeatPutsTheChipsBackWithTheCoins()
    {
        GameSceneController game = Seated();
        long coins = Me.Money + Table.Stacks[Me];

        game._panelSettingScript.OnCellSettingClicked((int)PanelSettingScript.TagCell.EXIT);

        StartTests.RunUntilScene(SceneName.MenuScene);
        Assert.Equal(coins, Me.Money);
        Assert.DoesNotContain(Me, _room.Seats);
    }

    // The tip comes off the stack; a line of chat, a sticker and a buzz come back from the table to the seat.
    [Fact]
    public void TipChatStickerAndBuzz()
    {
        GameSceneController game = Seated();
        long stack = Table.Stacks[Me];
        UserGameModel mine = IngameController.GetInstance().FindUserWithID(Me.Id);

        game.OnTipClicked();
        game.OnChatClicked();
        game._chatController._textFieldChat.text = "nice hand";
        game._chatController.OnSendClicked();
        StartTests.RunUntil(() => IngameController.GetInstance().ListChat.Any(c => c.Content == "nice hand"), 100f);
        game._chatController.OnStickerItemClicked(2);
        StartTests.RunUntil(() => mine.ChatManager.TypeChat == PlayerChatManager.Type.STICKER, 100f);
        mine.ChatManager.TypeChat = PlayerChatManager.Type.TEXT;
        game.OnBuzzClicked();

        StartTests.RunUntil(() => mine.ChatManager.ChatSticker.Type == ChatStickerModel.StickerType.Buzz, 100f);
        Assert.Equal(stack - _room.Money, Table.Stacks[Me]);
        Assert.Equal(Utils.ConvertToKM(_room.Money, false), game._tipMoneyManager.GetComponentInChildren<TipMoney>(true)._money.text);
    }

    // The stand-in's seat opens its card; from it the player unfriends and befriends it, reports it (the table's
    // list, then the report) and, owning the room, kicks it.
    [Fact]
    public void PlayerInfoFriendsReportAndKick()
    {
        GameSceneController game = Seated();
        GameServer.Player other = _room.Seats.First(p => p != null && p != Me);
        PanelDataPlayerController card = game._panelDataPlayerController;
        PanelOf(game, other).PanelClicked();
        StartTests.RunUntil(() => card._username.text == other.DisplayName, 100f);

        card.OnRemoveClicked();
        StartTests.RunUntil(() => !Me.Friends.Contains(other), 100f);
        card.OnAddFriendClicked();
        StartTests.RunUntil(() => Me.Friends.Contains(other), 100f);
        card.OnReportClicked();
        StartTests.RunUntil(() => _heard.Contains(SubCommand.InGame.BAD_NOTIFY), 100f);
        game._reportDialog._dropDownName._cell.CellClicked();
        game._reportDialog._dropDownCategory.GetComponentsInChildren<DropdownCell>(true).Single(c => c.Index == 1).CellClicked();
        game._reportDialog.OnReportClicked();
        StartTests.RunUntil(() => Table.Reports.Count == 1, 100f);
        card.OnKickClicked();

        StartTests.RunUntil(() => !_room.Seats.Contains(other), 100f);
        Assert.Equal(other.Id + ": Bad language: ", Table.Reports[0]);
    }

    // The host opens the settings from the table menu, locks the room, keeps it to two seats and sets quick start;
    // the private table deals on START_GAME; an empty seat opens the invite panel, whose lobby list asks for the
    // players waiting, and the invite goes out.
    [Fact]
    public void HostSettingsStartAPrivateGameAndInvite()
    {
        GameSceneController game = ToTable();
        game._panelSettingScript.OnCellSettingClicked((int)PanelSettingScript.TagCell.SETTING);
        Program.Tap("type DialogSettingScript._passwordTextbox secret");
        game._dialogSetting._timeSelector.OnRightClicked();
        game._dialogSetting.OnOKClicked();
        StartTests.RunUntil(() => _room.Password == "secret" && IngameController.GetInstance().BoardData.MaxPlayer == 2, 100f);
        SitAndBuyIn(game);
        Assert.False(Table.Playing);

        game.OnStartClicked();
        StartTests.RunUntil(() => IsMyTurn(), 100f);

        GameServer.Player[] others = new[] { "Bob", "Carol", "Dave", "Erin" }.Select(n => _server.World.SignIn(n.ToLower(), "facebook", n, string.Empty)).ToArray();
        game._panelInvite.Show();
        StartTests.RunUntil(() => IngameController.GetInstance().ListWaiting.Count == others.Length, 100f);
        // the fourth player waiting stands first in the list's second row
        GameServer.Player guest = others.Single(p => p.Id == IngameController.GetInstance().ListWaiting[3].UserID);
        InvitePlayerUI slot = game._panelInvite.GetComponentsInChildren<InviteCellUI>()[1]._listPlayer[0];
        StartTests.RunUntil(() => slot._username.text == guest.DisplayName, 100f);
        slot.OnPlayerClick();
        game._panelInvite.OnInviteClicked();
        StartTests.RunUntil(() => Table.Invited.Count > 0, 100f);
        Assert.Equal(new[] { guest }, Table.Invited);
    }
}
