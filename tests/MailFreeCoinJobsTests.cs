/*
 * Drives the client from a guest sign-in through its menu into the mail box and free-coin scenes,
 * against an in-process game server, and checks both sides after each step: the server's player
 * record (money, mails, flags) and the client's models and scene objects. xUnit builds a new
 * instance for each test, so each test gets its own server, started after an engine reset and
 * stopped in Dispose. The "engine" collection keeps these tests from running in parallel with
 * others in that collection. ToMenu, OpenMailBox and OpenFreeCoins build on each other. Each step
 * waits with StartTests.RunUntil for a condition showing the reply arrived, and only then asserts.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using solsalor.quamelia.proto;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The mail box and free coins, each from the program's start through the menu.
[Collection("engine")]
public class MailFreeCoinJobsTests : IDisposable
{
    /// <summary>
    /// Built with port 0. Callers connect through server.Port rather than a fixed number.
    /// </summary>
    readonly GameServer.Server _server = new GameServer.Server(0);

    public MailFreeCoinJobsTests()
    {
        // The reset runs before the server starts, so a test never begins inside the previous
        // test's scene.
        StartTests.ResetGame();
        _server.Start();
    }

    public void Dispose()
    {
        Leave(_server);
    }

    // Ends the session: the server stand-in closes and the client takes its disconnect, then the engine is reset.
    internal static void Leave(GameServer.Server server)
    {
        server.Stop();
        System.Threading.Thread.Sleep(300);
        StartTests.ResetGame();
    }

    internal static MenuSceneController ToMenu(GameServer.Server server)
    {
        StartTests.StartAsGuest(server.Port);
        // Waits for both sides: the client reaching the menu and the server holding exactly one
        // player. Tests can then read World.Players[0] as the guest who just signed in.
        StartTests.RunUntil(() => SceneManagerCustom.GetInstance().CurScene == SceneName.MenuScene && server.World.Players.Count == 1);
        return UnityEngine.Object.FindObjectOfType<MenuSceneController>();
    }

    MailBoxSceneController OpenMailBox()
    {
        ToMenu(_server);
        Program.Tap("MenuSceneController.MailBoxClicked");
        // Requires at least one visible row as well as the scene name, so callers may index Rows()
        // right away.
        StartTests.RunUntil(() => SceneManager.GetActiveScene().name == SceneName.MailBoxScene && Rows().Length > 0);
        return UnityEngine.Object.FindObjectOfType<MailBoxSceneController>();
    }

    static MailBoxScrollviewItem[] Rows()
    {
        // Only rows active in the hierarchy count, so row objects hidden by the scroll view don't
        // change the count.
        return UnityEngine.Object.FindObjectsOfType<MailBoxScrollviewItem>().Where(r => r.gameObject.activeInHierarchy).ToArray();
    }

    static void OpenGifts()
    {
        Program.Tap("MailBoxSceneController.OnGiftButtonClick");
        // The gift tab holds two mails with "Welcome gift" first. Later tests rely on Rows()[0]
        // being the welcome gift and Rows()[1] the weekend gift.
        StartTests.RunUntil(() => Rows().Length == 2 && Rows()[0]._title.text == "Welcome gift");
    }

    [Fact]
    public void MailBoxOpensOnNoticesWithTabsAndPages()
    {
        MailBoxSceneController mailBox = OpenMailBox();
        // The notices tab is the one shown first, so a full page of notice rows proves the default
        // tab.
        StartTests.RunUntil(() => Rows().Length == GameServer.MailBox.PAGE);
        Assert.Equal("1 out of 2 page", mailBox._mailAmountText.text);
        Assert.True(mailBox._tabGift.activeSelf && mailBox._tabCardPay.activeSelf && mailBox._tabNotice.activeSelf);

        Program.Tap("MailBoxSceneController.OnNextPageButtonClick");
        StartTests.RunUntil(() => mailBox._mailAmountText.text == "2 out of 2 page");
        // The second page holds only the last notice, so the client's list is just that one mail.
        Assert.Equal("Notice 4", SystemController.GetInstance().MailBox.ListMail.Single().Title);

        Program.Tap("MailBoxSceneController.OnGiftButtonClick");
        StartTests.RunUntil(() => SystemController.GetInstance().MailBox.Type == MailBoxType.MAIL_GIFT && mailBox._mailAmountText.text == "1 out of 1 page");
        Assert.Equal(new[] { "Welcome gift", "Weekend gift" }, SystemController.GetInstance().MailBox.ListMail.Select(m => m.Title));
    }

    [Fact]
    public void ExpandingAMailShowsItsContent()
    {
        OpenMailBox();
        StartTests.RunUntil(() => Rows().Length > 0 && !Rows()[0]._content.gameObject.activeSelf);
        MailBoxScrollviewItem row = Rows()[0];

        row.OnExpandContentClick();
        StartTests.RunUntil(() => row._content.gameObject.activeSelf);
        Assert.False(row._shortDes.gameObject.activeSelf);
        Assert.Equal("News number 1 from the casino.", row._content.text);
    }

    [Fact]
    public void ClaimingAGiftPaysItsCoinsAndTakesTheMailAway()
    {
        MailBoxSceneController mailBox = OpenMailBox();
        GameServer.Player player = _server.World.Players[0];
        OpenGifts();

        Rows()[0].OnReceiveButtonClick();

        StartTests.RunUntil(() => SystemController.GetInstance().MailBox.ListMail.Count == 1);
        // 100000 starting coins plus the welcome gift's 1000 gives 101000, and the server and the
        // client's profile must agree.
        Assert.Equal(101000, player.Money);
        Assert.Equal(101000, ProfileController.GetInstance().MyData.Money);
        // The money dialog shows the amount gained, not the new balance.
        Assert.Equal(Utils.ConvertMoneyNormal(1000), MoneyUpdateDialog.GetInstance()._money.text);
        Assert.Equal("Weekend gift", SystemController.GetInstance().MailBox.ListMail[0].Title);
    }

    [Fact]
    public void ACardTopUpIsClaimedAfterItsConfirmDialog()
    {
        MailBoxSceneController mailBox = OpenMailBox();
        Program.Tap("MailBoxSceneController.OnCardPayButtonClick");
        StartTests.RunUntil(() => Rows().Length == 1 && Rows()[0]._title.text == "Card top-up");

        Rows()[0].OnReceiveButtonClick();
        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<NoticeDialog>() != null);
        // While the confirm dialog is open the server still holds 100000, so the top-up is paid
        // only on Yes.
        Assert.Equal(100000, _server.World.Players[0].Money);
        Program.Tap("NoticeDialog.OnYesClicked");

        StartTests.RunUntil(() => mailBox._deleteMailButton.gameObject.activeSelf);
        // 100000 plus the top-up's 5000 gives 105000. The claimed row stays, with its receive
        // button hidden and counted by the delete button.
        Assert.Equal(105000, _server.World.Players[0].Money);
        Assert.Equal("Delete (1)", mailBox._deleteMailButtonText.text);
        Assert.False(Rows()[0]._receiveButton.gameObject.activeSelf);
    }

    // a top-up the server marks for deletion counts once however often its row is filled
    [Fact]
    public void ACardTopUpMarkedForDeletionCountsOnce()
    {
        MailBoxSceneController mailBox = OpenMailBox();
        // Marks the mail for deletion on the server directly, before the card-pay tab is ever
        // filled. The loop then fills that tab twice.
        _server.World.Players[0].Mails.Single(m => m.Type == MailBoxType.MAIL_CARDPAY).Status = MailBoxStatus.DELETE;
        for (int i = 0; i < 2; i++)
        {
            Program.Tap("MailBoxSceneController.OnCardPayButtonClick");
            // The waiting layer going inactive shows the tab's request has finished, so the second
            // tap doesn't overlap the first.
            StartTests.RunUntil(() => Rows().Length == 1 && !WaittingLayerScript.GetInstance().gameObject.activeInHierarchy);
        }
        Assert.Equal("Delete (1)", mailBox._deleteMailButtonText.text);
    }

    [Fact]
    public void ClaimingAfterTheMailBoxWasOpenedBeforeTakesOneMail()
    {
        OpenMailBox();
        Program.Tap("MailBoxSceneController.OnBackButtonClick");
        // Rows().Length == 0 confirms the first mail box's rows are gone before the scene is
        // opened again.
        StartTests.RunUntil(() => SceneManagerCustom.GetInstance().CurScene == SceneName.MenuScene && Rows().Length == 0);
        Program.Tap("MenuSceneController.MailBoxClicked");
        StartTests.RunUntil(() => SceneManager.GetActiveScene().name == SceneName.MailBoxScene && Rows().Length > 0);
        OpenGifts();

        Rows()[0].OnReceiveButtonClick();

        StartTests.RunUntil(() => Rows().Length == 1);
        // After the second opening, one claim must remove exactly one mail, leaving the weekend
        // gift alone.
        Assert.Equal("Weekend gift", SystemController.GetInstance().MailBox.ListMail.Single().Title);
    }

    [Fact]
    public void AMailClaimedTwiceIsRefused()
    {
        OpenMailBox();
        GameServer.Player player = _server.World.Players[0];
        OpenGifts();
        MailBoxScrollviewItem row = Rows()[1];

        row.OnReceiveButtonClick();
        // The weekend gift pays 2000, so 100000 becomes 102000. The same row object is then
        // clicked again.
        StartTests.RunUntil(() => player.Money == 102000);
        row.OnReceiveButtonClick();

        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<NoticeDialog>() != null);
        Assert.Equal("This mail has no coins to receive.", UnityEngine.Object.FindObjectOfType<NoticeDialog>()._content.text);
        // The refusal leaves the balance at 102000.
        Assert.Equal(102000, player.Money);
    }

    [Fact]
    public void DeletingANoticeRemovesIt()
    {
        OpenMailBox();
        GameServer.Player player = _server.World.Players[0];
        StartTests.RunUntil(() => Rows().Length == GameServer.MailBox.PAGE);

        Rows()[0].OnDeleteMailBoxClick();

        // The server's count drops from 7 to 6, and the client's refreshed list must hold two
        // mails, starting with the next notice.
        StartTests.RunUntil(() => player.Mails.Count == 6 && SystemController.GetInstance().MailBox.ListMail.Count == 2);
        Assert.DoesNotContain(player.Mails, m => m.Title == "Notice 1");
        Assert.Equal("Notice 2", SystemController.GetInstance().MailBox.ListMail[0].Title);
    }

    [Fact]
    public void DeleteWithNothingTickedDeletesNothing()
    {
        MailBoxSceneController mailBox = OpenMailBox();
        StartTests.RunUntil(() => Rows().Length == GameServer.MailBox.PAGE);

        Program.Tap("MailBoxSceneController.OnDeleteButtonClick");

        // With no request change to wait for, the test waits for the waiting layer to close before
        // asserting.
        StartTests.RunUntil(() => !WaittingLayerScript.GetInstance().gameObject.activeInHierarchy);
        // Seven mails: four notices, two gifts and one card top-up, none removed.
        Assert.Equal(7, _server.World.Players[0].Mails.Count);
        Assert.Equal(GameServer.MailBox.PAGE, SystemController.GetInstance().MailBox.ListMail.Count);
    }

    [Fact]
    public void ANewMailLightsTheMenuBadge()
    {
        MenuSceneController menu = ToMenu(_server);
        // The badge is switched off first, so seeing it on proves it came from the server's push.
        menu._mailBoxNotifiIcon.SetActive(false);

        // Sent on the server directly, with no action from the client.
        GameServer.MailBox.Send(_server.World.Players[0], new GameServer.Mail { Type = MailBoxType.MAIL_GIFT, Title = "Gift", Content = "More coins.", Money = 500 });

        StartTests.RunUntil(() => menu._mailBoxNotifiIcon.activeSelf);
        Assert.Equal("4", SystemController.GetInstance().SysModel.MailBoxCount);
    }

    FreeCoinSceneController OpenFreeCoins()
    {
        ToMenu(_server);
        Program.Tap("MenuSceneController.FreeCoinClicked");
        // A category button labelled FREE_DAILY_REWARD shows the category list has arrived.
        StartTests.RunUntil(() => SceneManager.GetActiveScene().name == SceneName.FreeCoinScene && Category("FREE_DAILY_REWARD") != null);
        FreeCoinSceneController freeCoin = UnityEngine.Object.FindObjectOfType<FreeCoinSceneController>();
        // The seventh daily item showing 7000 shows the daily reward list has been filled.
        StartTests.RunUntil(() => freeCoin._dailyScrollViewItems[6]._money.text == Utils.ConvertMoneyNormal(7000));
        return freeCoin;
    }

    static FreeCoinTypeButton Category(string title)
    {
        // Matches on the button's label text and returns null when no button has that title.
        return UnityEngine.Object.FindObjectsOfType<FreeCoinTypeButton>().FirstOrDefault(b => b._contentText.text == title);
    }

    [Fact]
    public void FreeCoinsListTheCategoriesAndOpenTheDailyReward()
    {
        FreeCoinSceneController freeCoin = OpenFreeCoins();

        // One category button for each reward category the server defines.
        Assert.Equal(GameServer.FreeCoins.Rewards.Count, UnityEngine.Object.FindObjectsOfType<FreeCoinTypeButton>().Length);
        Assert.True(freeCoin._claimDailyRewardButton.interactable);
        Assert.Equal(FreeCoinModel.FreeCoinType.DAILY, SystemController.GetInstance().FreeCoinModel.CurrentDetailType);
    }

    [Fact]
    public void ACategoryShowsItsRewards()
    {
        OpenFreeCoins();

        Category("FREE_ACHIVEMENT").OnClick();

        StartTests.RunUntil(() => SystemController.GetInstance().FreeCoinModel.CurrentDetailType == FreeCoinModel.FreeCoinType.ACHIEVEMENT
            && UnityEngine.Object.FindObjectsOfType<DailyQuestScrollViewItem>().Any(r => r._reward.text == Utils.ConvertMoneyNormal(20000)));
    }

    [Fact]
    public void TheDailyRewardPaysOnce()
    {
        FreeCoinSceneController freeCoin = OpenFreeCoins();
        GameServer.Player player = _server.World.Players[0];

        Program.Tap("FreeCoinSceneController.OnReceiveDailyRewardClick");

        // 100000 plus the daily reward's 1000 gives 101000. The claim button is then disabled and
        // the money dialog shows the 1000 gained.
        StartTests.RunUntil(() => freeCoin._moneyText.text == Utils.ConvertMoneyNormal(101000));
        Assert.Equal(101000, player.Money);
        Assert.False(freeCoin._claimDailyRewardButton.interactable);
        Assert.Equal(Utils.ConvertMoneyNormal(1000), MoneyUpdateDialog.GetInstance()._money.text);
    }

    [Fact]
    public void ADailyRewardTakenTodayIsRefused()
    {
        OpenFreeCoins();
        GameServer.Player player = _server.World.Players[0];
        // Set on the server after the scene has loaded, so the client still offers the claim but
        // the server refuses it.
        player.FreeCoins.DailyTaken = true;

        Program.Tap("FreeCoinSceneController.OnReceiveDailyRewardClick");

        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<NoticeDialog>() != null);
        Assert.Equal("Today's reward was already received.", UnityEngine.Object.FindObjectOfType<NoticeDialog>()._content.text);
        // The refusal leaves the starting 100000 untouched.
        Assert.Equal(100000, player.Money);
    }

    [Fact]
    public void AQuestRewardIsReceived()
    {
        FreeCoinSceneController freeCoin = OpenFreeCoins();
        Category("FREE_DAILY_QUEST").OnClick();
        StartTests.RunUntil(() => SystemController.GetInstance().FreeCoinModel.CurrentDetailType == FreeCoinModel.FreeCoinType.FREE_DAILY_QUEST);

        Program.Tap("FreeCoinSceneController.OnReceiveDailyQuestClick");

        StartTests.RunUntil(() => SystemController.GetInstance().FreeCoinModel.ListDailyQuest.Single().IsReceived);
        // 100000 plus the quest's 3000 gives 103000 on the server and in the scene's money text.
        Assert.Equal(103000, _server.World.Players[0].Money);
        Assert.Equal(Utils.ConvertMoneyNormal(103000), freeCoin._moneyText.text);
    }

    [Fact]
    public void AnOnlineRewardsActionLinkStartsItsGame()
    {
        OpenFreeCoins();
        Category("FREE_ONLINE_EVENT").OnClick();
        OnlineEventItem item = null;
        // The assignment inside the condition keeps the row once it appears, so the click below
        // uses that row.
        StartTests.RunUntil(() => (item = UnityEngine.Object.FindObjectsOfType<OnlineEventItem>().FirstOrDefault(i => i._title.text == "Play 5 minutes")) != null);
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        // Console output is captured into a writer wrapped by TextWriter.Synchronized, so writes
        // from any thread go through one lock.
        Console.SetOut(TextWriter.Synchronized(log));
        try
        {
            item.OnActionButtonClick();

            // The client's log line for the QUICK_PLAY reply shows the action link asked for a
            // game before the scene changes.
            StartTests.RunUntil(() => log.ToString().Contains("recv INGAME QUICK_PLAY"));
            StartTests.RunUntil(() => SceneManager.GetActiveScene().name == SceneName.GameScene);
        }
        finally
        {
            // Restored in finally, so a failed wait doesn't leave later tests writing into this
            // log.
            Console.SetOut(console);
        }
    }
}
