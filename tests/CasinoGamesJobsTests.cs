using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Poker bonus, sicbo, blackjack and the slot machine, from the program's start.
[Collection("engine")]
public class CasinoGamesJobsTests : IDisposable
{
    readonly GameServer.Server _server = new GameServer.Server(0);

    public CasinoGamesJobsTests()
    {
        StartTests.ResetGame();
        _server.Start();
    }

    public void Dispose()
    {
        GlobalService.GetIntansce().CleanUp();
        _server.Stop();
        Host.Reset();
    }

    static T Live<T>() where T : UnityEngine.Object
    {
        return UnityEngine.Object.FindObjectOfType<T>();
    }

    GameServer.Player Me
    {
        get { return _server.World.Players[0]; }
    }

    // as a guest that has picked its name: a new one's menu shows its money only after it has
    void ToMenu()
    {
        StartTests.StartAsNamedGuest(_server);
        StartTests.RunUntilScene(SceneName.MenuScene);
    }

    // enters a poker bonus table and waits for a hand's ante chips
    PokerBPSceneController EnterPokerBonus()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnPokerBonusClicked");
        StartTests.RunUntilScene(SceneName.PokerBonusScene);
        PokerBPSceneController bonus = Live<PokerBPSceneController>();
        StartTests.RunUntil(() => bonus._chipBetPanel.gameObject.activeSelf, 200f);
        return bonus;
    }

    // taps the action button showing the action once it can be tapped
    static void Act(PokerBPSceneController bonus, PokerBPModel.ACTION action)
    {
        Func<PokerBPActionButton> button = () => bonus._buttonManager._listButton.FirstOrDefault(b => b.gameObject.activeSelf && b.GetButtonType() == action && b._thisButton.interactable);
        StartTests.RunUntil(() => button() != null, 200f);
        button().OnClick();
    }

    // the ante, twice it before the flop, then checks: the hand's kinds the table shows decide the bets (lost, or
    // paid 1:1); the same kind may go either way
    [Fact]
    public void PokerBonusHandIsDealtBetAndCheckedToItsResult()
    {
        PokerBPSceneController bonus = EnterPokerBonus();
        long ante = bonus._chipBetPanel._chipBetSample._money;
        bonus._chipBetPanel._chipBetSample.OnClick();
        StartTests.RunUntil(() => bonus._chipManagers.GetCurrentAnteMoney() == ante);

        Act(bonus, PokerBPModel.ACTION.DEAL);
        StartTests.RunUntil(() => Me.Money == 100000 - ante);
        Act(bonus, PokerBPModel.ACTION.BET);
        StartTests.RunUntil(() => Me.Money == 100000 - 3 * ante);
        Act(bonus, PokerBPModel.ACTION.CHECK);
        Act(bonus, PokerBPModel.ACTION.CHECK);

        StartTests.RunUntil(() => bonus._dealerPokerHand.gameObject.activeSelf, 300f);
        Func<Text, int> kind = text => Enum.GetValues(typeof(PokerType.Hand)).Cast<PokerType.Hand>().Where(h => Utils.ConvertPokerHandToString(h) == text.text).Cast<int>().Single();
        int mine = kind(bonus._playerPokerHand._text), dealer = kind(bonus._dealerPokerHand._text);
        Assert.Contains(Me.Money, mine > dealer ? new[] { 100000 + 3 * ante } : mine < dealer ? new[] { 100000 - 3 * ante } : new[] { 100000 - 3 * ante, 100000, 100000 + 3 * ante });
        Assert.Equal(Me.Money, ProfileController.GetInstance().MyData.Money);
    }

    // dealing with no ante asks for one and sends nothing; chips picked and cleared leave no ante
    [Fact]
    public void PokerBonusDealWithNoAnteAsksForABetAndLeaveFreesTheSeat()
    {
        PokerBPSceneController bonus = EnterPokerBonus();
        Program.Tap("PokerBPChipBetButton.OnClick");
        Act(bonus, PokerBPModel.ACTION.CLEAR_BET);
        Assert.Equal(0, bonus._chipManagers.GetCurrentAnteMoney());

        bonus._buttonManager._listButton.Single(b => b.GetButtonType() == PokerBPModel.ACTION.DEAL).OnClick();

        StartTests.RunUntil(() => Live<NoticeDialog>() != null);
        Assert.Equal("Please place your bet.", Live<NoticeDialog>()._content.text);
        Program.Tap("NoticeDialog.OnOkClicked");
        Program.Tap("PokerBPSceneController.OnBackClick");
        StartTests.RunUntil(() => Live<NoticeDialog>() != null && Live<NoticeDialog>()._content.text != "Please place your bet.");
        Program.Tap("NoticeDialog.OnYesClicked");
        StartTests.RunUntilScene(SceneName.MenuScene);
        Assert.Equal(100000, Me.Money);
        Assert.All(_server.World.Games.SelectMany(g => g.Channels).SelectMany(c => c.Rooms), r => Assert.DoesNotContain(Me, r.Seats));
    }

    // the table's own code sends no game action: entering, the demo deal and the bet panel stay on the client
    [Fact]
    public void BlackjackTableIsEnteredFromItsListAndLeftAfterTheConfirm()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnBlackjackClicked");
        Program.Tap("MenuSceneController.OnBoardListClicked");
        StartTests.RunUntilScene(SceneName.BoardlistScene);
        Program.Tap("BoardCellController.BoardCellClicked");
        StartTests.RunUntilScene(SceneName.BlackJackScene);
        GameServer.Room room = _server.World.Games.Where(g => g.Id == (int)GameModel.TYPE.BLACK_JACK)
            .SelectMany(g => g.Channels).SelectMany(c => c.Rooms).Single(r => r.Viewers.Contains(Me));

        Program.Tap("BlackJackSceneController.OnTestButtonClick");
        Program.Tap("BlackJackSceneController.OnBetPanelMaxBetClick");
        Assert.Equal(10000, Live<BlackJackSceneController>()._betPanelSlider.value);
        Program.Tap("BlackJackSceneController.OnBackClick");
        StartTests.RunUntil(() => Live<NoticeDialog>() != null);
        Program.Tap("NoticeDialog.OnYesClicked");

        StartTests.RunUntilScene(SceneName.MenuScene);
        Assert.Empty(room.Viewers);
    }

    // enters a sicbo room and waits for the betting of a round (the clock runs)
    SicboGameController EnterSicbo()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnSicboClicked");
        StartTests.RunUntilScene(SceneName.SicboGameScene);
        SicboGameController sicbo = Live<SicboGameController>();
        StartTests.RunUntil(() => sicbo._clockCountDownSlider.value > 0, 200f);
        return sicbo;
    }

    // a bet on big (sum 11-17, not a triple) pays 1:1, as the dice the table shows say
    [Fact]
    public void SicboBetIsDoubledAndPaidByTheDiceShown()
    {
        SicboGameController sicbo = EnterSicbo();
        SicboPanelBetButton big = GameObject.Find("Tai").GetComponent<SicboPanelBetButton>();
        sicbo._chipBetPanel._listChip[1].OnClick();
        big.OnClick();
        StartTests.RunUntil(() => big.GetCurrentMyBetMoney() == 5000);
        Program.Tap("SicboGameController.OnX2BetClick");
        StartTests.RunUntil(() => big.GetCurrentMyBetMoney() == 10000);
        Assert.Equal(90000, Me.Money);

        StartTests.RunUntil(() => sicbo._listDiceResult[2].sprite.name.StartsWith("Sicbo_"), 300f);
        int[] dice = sicbo._listDiceResult.Select(d => int.Parse(d.sprite.name.Substring("Sicbo_".Length))).ToArray();
        bool won = dice.Sum() >= 11 && dice.Distinct().Count() > 1;
        Assert.Equal(won ? 110000 : 90000, Me.Money);
        Assert.Equal(Me.Money, ProfileController.GetInstance().MyData.Money);
        if (!won) return;
        // a won bet floats its "+money" text (what it pays back) with the slot's name
        Text winText = sicbo._panelWinText._winTextSample;
        StartTests.RunUntil(() => winText.gameObject.activeInHierarchy);
        Assert.Equal("+20,000", winText.text);
        Assert.Equal("Big", winText.transform.Find("SlotWin").GetComponent<Text>().text);
    }

    // a poker bonus table left by a scene change is left in its own game as a sicbo room is entered
    [Fact]
    public void SicboAfterAPokerBonusTableLeftByASceneChange()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnPokerBonusClicked");
        StartTests.RunUntilScene(SceneName.PokerBonusScene);
        GameServer.Room bonus = _server.World.Games.SelectMany(g => g.Channels).SelectMany(c => c.Rooms).Single(r => r.Viewers.Contains(Me));
        Program.Tap("load " + SceneName.MenuScene);
        StartTests.RunUntilScene(SceneName.MenuScene);

        Program.Tap("MenuSceneController.OnSicboClicked");

        StartTests.RunUntilScene(SceneName.SicboGameScene);
        Assert.DoesNotContain(Me, bonus.Viewers);
    }

    [Fact]
    public void SicboBetIsClearedThenChatHistoryAndLeave()
    {
        SicboGameController sicbo = EnterSicbo();
        SicboPanelBetButton odd = GameObject.Find("Le").GetComponent<SicboPanelBetButton>();
        odd.OnClick();
        StartTests.RunUntil(() => odd.GetCurrentMyBetMoney() == 1000);
        Program.Tap("SicboGameController.OnClearBetClick");
        odd.OnClick();
        StartTests.RunUntil(() => Me.Money == 100000 && odd.GetCurrentMyBetMoney() == 0);

        Program.Tap("SicboGameController.OnChatClick");
        Program.Tap("EmoticonItem.OnSicboEmoticonClicked");
        StartTests.RunUntil(() => sicbo._chatBubbleContainer._listItem.Count == 1);
        Program.Tap("SicboGameController.OnHistoryClick");
        Assert.True(sicbo._historyUIController._panelHistory.activeSelf);
        Program.Tap("SicboGameController.OnBackClick");

        StartTests.RunUntilScene(SceneName.MenuScene);
        Assert.All(_server.World.Games.SelectMany(g => g.Channels).SelectMany(c => c.Rooms), r => Assert.Empty(r.Viewers));
    }

    void OpenSlotMachine(int spins)
    {
        ToMenu();
        Me.SlotSpins = spins;
        Program.Tap("MenuSceneController.OnSlotMachineClick");
        StartTests.RunUntil(() => Live<SlotMachineRoller>() != null && Live<SlotMachineRoller>().IsFinishCreateColumn());
    }

    // the pictures come over HTTP from the server; a spin's win reaches the menu's money as the server counted it
    [Fact]
    public void SlotMachineSpinShowsTheResultAndAddsTheWin()
    {
        OpenSlotMachine(5);
        SlotMachineGameController machine = Live<SlotMachineGameController>();
        Assert.Equal("5", machine._spinLeftTextSecondDigit.text);

        Program.Tap("SlotMachineGameController.OnLevelPull");

        StartTests.RunUntil(() => machine._spinLeftTextSecondDigit.text == "4");
        Assert.Equal(4, Me.SlotSpins);
        Assert.Equal(Utils.ConvertMoneyNormal(Me.Money), Live<MenuSceneController>()._moneyText.GetComponent<UnityEngine.UI.Text>().text);
        Program.Tap("SlotMachineGameController.OnBackClick");
        StartTests.RunUntil(() => !SlotMachineGameController.IsShowing);
    }

    [Fact]
    public void SlotMachineWithNoSpinsLeftSaysSoAndAsksNothing()
    {
        OpenSlotMachine(0);

        Program.Tap("SlotMachineGameController.OnLevelPull");

        StartTests.RunUntil(() => Live<NoticeDialog>() != null);
        Assert.Equal("Not enough spin", Live<NoticeDialog>()._content.text);
        Assert.Equal(0, Me.SlotSpins);
    }
}
