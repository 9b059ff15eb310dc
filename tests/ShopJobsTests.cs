/*
 * These tests drive the shop and the rewarded video against an in-process GameServer. Each test
 * resets the game and clears the Purchaser's static store fields so that no purchase state
 * survives from an earlier test. It then logs in as a named guest and reaches the menu. Screen
 * state is read by polling: GridItems counts the shop cells found, and DialogText reads the notice
 * dialog. Dispose cleans up the client's connection before stopping the server, then resets the
 * engine host.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using SmartLocalization;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using Xunit;

// The shop and the rewarded video: each job from the program's start, a guest login, then the menu's
// shop button.
[Collection("engine")]
public class ShopJobsTests : IDisposable
{
    readonly GameServer.Server _server = new GameServer.Server(0);

    public ShopJobsTests()
    {
        StartTests.ResetGame();
        // the store connection is kept for the run
        foreach (string field in new[] { "m_StoreController", "m_StoreExtensionProvider" })
            typeof(Purchaser).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        _server.Start();
    }

    public void Dispose()
    {
        GlobalService.GetIntansce().CleanUp();
        _server.Stop();
        Host.Reset();
    }

    GameServer.Player Player
    {
        get { return _server.World.Players[0]; }
    }

    static ShopGridItem[] GridItems()
    {
        return UnityEngine.Object.FindObjectsOfType<ShopGridItem>();
    }

    static string DialogText()
    {
        NoticeDialog dialog = UnityEngine.Object.FindObjectOfType<NoticeDialog>();
        // Null while no NoticeDialog is found, so RunUntil simply keeps polling.
        return dialog == null ? null : dialog._content.text;
    }

    // as a guest that has picked its name, which the shop shows
    void ReachMenu()
    {
        StartTests.StartAsNamedGuest(_server);
        StartTests.RunUntil(() => SceneManagerCustom.GetInstance().CurScene == SceneName.MenuScene);
    }

    // Taps the menu's shop button; the shop opens on the in-app grid.
    ShopSceneController OpenShop()
    {
        ReachMenu();
        // Tap answers with an echo of its target; matching it confirms the shop handler was
        // reached.
        Assert.Equal("tap: MenuSceneController.ShopClicked", Program.Tap("MenuSceneController.ShopClicked"));
        // Two grid cells means the in-app tab has loaded its items.
        StartTests.RunUntil(() => GridItems().Length == 2);
        return ShopSceneController.GetInstance();
    }

    [Fact]
    public void OpenTheShopAndCloseIt()
    {
        ShopSceneController shop = OpenShop();

        Assert.True(shop.gameObject.activeSelf);
        Assert.Equal(new[] { "0.99$", "4.99$" }, GridItems().Select(i => i._moneyText.text).OrderBy(t => t));
        Assert.Equal(Player.DisplayName, shop._username.text);
        shop.OnBackClicked();
        Assert.False(shop.gameObject.activeSelf);
        Assert.True(UnityEngine.Object.FindObjectOfType<MenuSceneController>()._uiElement.gameObject.activeSelf);
    }

    [Fact]
    public void InAppPurchaseIsRefusedUnpaid()
    {
        OpenShop();

        GridItems()[0].ItemClicked();

        StartTests.RunUntil(() => DialogText() == "Have problem while purchase IAP , please try again , thank you");
        // The guest starts with 100000; an unpaid purchase leaves that amount and records no
        // order.
        Assert.Equal(100000, Player.Money);
        Assert.Empty(_server.World.Orders);
    }

    [Fact]
    public void PaidPurchaseIsCreditedByTheServer()
    {
        ShopSceneController shop = OpenShop();
        // Set before the click so the store answers this purchase as paid.
        StandardPurchasingModule.TestAnswerPaid = true;

        GridItems().First(i => i._moneyText.text == "0.99$").ItemClicked();

        // 150000 is the starting 100000 plus the 50000 that the 0.99$ item credits, read here from
        // the client's profile after the server's reply.
        StartTests.RunUntil(() => ProfileController.GetInstance().MyData.Money == 150000);
        Assert.Equal(150000, Player.Money);
        Assert.Single(_server.World.Orders);
        // The receipt leaves the pending list once the server has credited it.
        Assert.Empty(ShopController.GetInstance().ListPendingReceipt);
        StartTests.RunUntil(() => shop._money.text == Utils.ConvertMoneyNormal(150000));
    }

    // Opens the scratch-card tab and picks the Nth telco the server lists from the drop-down (Viettel, 13 or 15
    // digits; Mobifone, 12 or 14).
    CardpayPanelScript CardTab(ShopSceneController shop, int telco, string code)
    {
        shop._cardpayHighlight.NormalClicked();
        CardpayPanelScript panel = shop._panelCardpay;
        Assert.True(panel.gameObject.activeSelf);
        panel.ProviderDropdownBtnClicked();
        // telco is the drop-down cell index; index 2 gives MOBI, as the top-up test checks.
        Assert.Equal("tap: DropdownCell#" + telco + ".CellClicked", Program.Tap("DropdownCell#" + telco + ".CellClicked"));
        panel._cardCodeTextbox.text = code;
        panel._serialTextbox.text = "SERIAL01";
        panel.BuyCardClicked();
        return panel;
    }

    [Fact]
    public void ScratchCardTopUpReachesTheServer()
    {
        // A 12-digit code with telco 2 fits the Mobifone lengths given above.
        CardpayPanelScript panel = CardTab(OpenShop(), 2, "123456789012");

        // The panel clears the code box once the top-up is sent, which is the signal to stop
        // waiting.
        StartTests.RunUntil(() => panel._cardCodeTextbox.text.Length == 0);
        solsalor.quamelia.proto.CardPay card = _server.World.Cards.Single();
        Assert.Equal(new[] { "MOBI", "123456789012", "SERIAL01" }, new[] { card.Telco, card.CardCode, card.SerialNum });
    }

    [Fact]
    public void EmptyCardCodeIsRefusedByThePanel()
    {
        CardTab(OpenShop(), 1, string.Empty);

        StartTests.RunUntil(() => DialogText() == "Nạp thẻ không thành công, mã thẻ cào không đúng hoặc đã được sử dụng");
        // The empty code is turned away on the client, so the server records no card.
        Assert.Empty(_server.World.Cards);
    }

    [Fact]
    public void SmsTopUpOpensThePhonesSms()
    {
        ShopSceneController shop = OpenShop();
        string sms = null;
        // The SMS send shows up only as a Unity log line, so the test listens to the log; the
        // handler is removed before asserting so it does not outlive the test.
        Application.LogCallback phone = (text, stack, type) => { if (text.StartsWith("SMS sent")) sms = text; };
        Application.logMessageReceived += phone;

        shop._smsHighlight.NormalClicked();
        StartTests.RunUntil(() => GridItems().Any(i => i._moneyText.text == "10000"));
        GridItems().First(i => i._moneyText.text == "10000").ItemClicked();

        Application.logMessageReceived -= phone;
        Assert.Equal("SMS sent to '8655': SOL VT " + Player.Id, sms);
    }

    [Fact]
    public void RewardedVideoHasNoAdToShow()
    {
        ReachMenu();

        Assert.True(AdsManager.GetInstancce().isActiveAndEnabled);
        AdsManager.GetInstancce().OnShowVideoRewardAdClick();

        // Compared through LanguageManager, so the expected text follows whichever language is
        // loaded.
        Assert.Equal(LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_CantViewAds), DialogText());
    }
}
