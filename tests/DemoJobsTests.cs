/*
 * Tests that run the demo and test scenes through the host. Open points the client at an
 * in-process server, waits for LoginScene, then loads the named scene with the host's load line.
 * Choose goes one step further: it presses a button in the demo chooser and finds the resulting
 * controller by its type name in the game's assembly. Every Unity log message is collected into
 * _log from construction to Dispose, and several tests check those lines instead of object state.
 * The last three tests call StringCipher directly, with no scene.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using NativeUtilities.ServicePush;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The demo and test scenes reached from the program's start by the host's "load SCENE" line, and
// StringCipher's public calls.
[Collection("engine")]
public class DemoJobsTests : IDisposable
{
    readonly GameServer.Server _server = new GameServer.Server(0);
    /// <summary>
    /// Every read and write of this list locks it, since the log callback and the test's polling
    /// both touch it.
    /// </summary>
    readonly List<string> _log = new List<string>();

    public DemoJobsTests()
    {
        StartTests.ResetGame();
        _server.Start();
        // The handler is subscribed per instance and removed in Dispose, so a finished test's list
        // stops filling.
        Application.logMessageReceived += Log;
    }

    public void Dispose()
    {
        Application.logMessageReceived -= Log;
        _server.Stop();
        GlobalService.GetIntansce().CleanUp();
        Host.Reset();
    }

    void Log(string message, string stack, LogType type)
    {
        lock (_log) _log.Add(message);
    }

    /// <summary>
    /// Matches a substring of any logged line. For example, "no purchases to restore" passes even
    /// inside a longer message.
    /// </summary>
    bool Logged(string text)
    {
        lock (_log) return _log.Any(l => l.Contains(text));
    }

    // StartScene until it is ready, then the scene loaded by name.
    T Open<T>(string scene) where T : Component
    {
        // The scene is loaded only after SceneManagerCustom reports LoginScene. Tap's reply of
        // "load: SCENE" is asserted first, to show the host accepted the line before the test
        // waits for the active scene to change.
        Program.Point("127.0.0.1", _server.Port);
        SceneManager.LoadScene(SceneName.LoginScene);
        StartTests.RunUntil(() => SceneManagerCustom.GetInstance().CurScene == SceneName.LoginScene);
        Assert.Equal("load: " + scene, Program.Tap("load " + scene));
        StartTests.RunUntil(() => SceneManager.GetActiveScene().name == scene);
        return UnityEngine.Object.FindObjectOfType<T>();
    }

    // A demo scene opened by its button in the demo chooser.
    Component Choose(string button, string scene, string controller)
    {
        Open<ExDemoSceneChooser>("ExDemoSceneChooser");
        Program.Tap("ExDemoSceneChooser." + button);
        StartTests.RunUntil(() => SceneManager.GetActiveScene().name == scene);
        // The controller type is found by its name in the assembly that holds ExDemoSceneChooser,
        // so the tests reach each demo controller without a reference to its class.
        // Assembly.GetType gives null for a name that is not there.
        return (Component)UnityEngine.Object.FindObjectOfType(typeof(ExDemoSceneChooser).Assembly.GetType(controller));
    }

    [Fact]
    public void PhoneSceneHandsMailSmsAndCallToThePhone()
    {
        Choose("ToPhoneNativeScene", "ExPhoneNativeScene", "ExPhoneNativeSceneController");
        Program.Tap("ExPhoneNativeSceneController.SendMail");
        Program.Tap("ExPhoneNativeSceneController.SendSMS");
        Program.Tap("ExPhoneNativeSceneController.MakeCall");

        // The phone actions are checked only through their log lines, since they leave no state in
        // the scene.
        Assert.True(Logged("Mail sent to 'tester@mail.example': Test title"));
        Assert.True(Logged("SMS sent to '+15550100200': A VERY BIG CONTENT"));
        Assert.True(Logged("Call placed to '+15550100200'"));
    }

    [Theory]
    [InlineData("ToFacebookScene", "ExFacebookScene", "ExFacebookSceneController", "Facebook")]
    [InlineData("ToGoogleScene", "ExGoogleScene", "ExGooglePlusSceneController", "Google")]
    [InlineData("ToGameCenter", "ExGameCenterScene", "ExGameCenterSceneController", "Game Center")]
    public void SocialSceneInitializesSignsInReadsTheUserAndSignsOut(string button, string scene, string controller, string network)
    {
        Component social = Choose(button, scene, controller);
        // _data and _login are read by reflection because the theory holds each controller only as
        // a Component.
        Text data = (Text)social.GetType().GetField("_data").GetValue(social);
        GameObject login = ((Button)social.GetType().GetField("_login").GetValue(social)).gameObject;

        Program.Tap(controller + ".Init");
        // The login button becoming active marks the end of initialization.
        StartTests.RunUntil(() => login.activeSelf);
        Assert.Equal(network + " initialized", data.text);
        Program.Tap(controller + ".Login");
        StartTests.RunUntil(() => data.text == "Logged in to " + network);
        Program.Tap(controller + ".GetUserInfo");
        StartTests.RunUntil(() => data.text.StartsWith("UserId: " + SystemInfo.deviceUniqueIdentifier));
        // Controllers without an AppRequest method stop after reading the user. The rest also send
        // an app request while signed in, and again after Logout, when it must answer that the
        // user is not logged in.
        if (social.GetType().GetMethod("AppRequest") == null) return;
        Program.Tap(controller + ".AppRequest");
        StartTests.RunUntil(() => data.text == "RequestId : RequestedId count : 0");
        Program.Tap(controller + ".Logout");
        Program.Tap(controller + ".AppRequest");
        StartTests.RunUntil(() => data.text == "Not logged in to " + network);
    }

    [Fact]
    public void PushSceneSchedulesALocalNotification()
    {
        Choose("ToPushScene", "ExPushScene", "ExPushScene");
        // a new service, as on a device where the scene is the first to start it
        typeof(ServicePushNotificationMgr).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        // The log is cleared after the service is reset, so the registration line awaited next
        // comes from the new service and not from the scene's first start.
        lock (_log) _log.Clear();
        StartTests.RunUntil(() => Logged("Push service: registration requested"));
        Program.Tap("ExPushScene.OnScheduling");

        Assert.True(Logged("Local notification 1991 in 30s"));
    }

    [Fact]
    public void StoreSceneListsTheShopsProductsAndAPurchaseAnswersUnpaid()
    {
        // The product is added straight to ShopData and cleared in finally, so it does not stay in
        // the shop for later tests.
        InAppItemModel item = new InAppItemModel();
        item.UpdateData("coins_1", "1000", "0", "0.99");
        ShopController.GetInstance().ShopData.ListInApp.Add(item);
        try
        {
            ExStoreScene store = (ExStoreScene)Choose("ToIAPScene", "ExStoreScene", "ExStoreScene");
            Program.Tap("ExStoreScene.OnInit");
            // Init counts as done once the Request and Restore buttons are both shown.
            StartTests.RunUntil(() => store._btnRequest.activeSelf && store._btnRestore.activeSelf);
            Program.Tap("ExStoreScene.OnRequest");
            // One row is expected per product in ShopData; the message then counts them.
            StartTests.RunUntil(() => store._listPurchaseItem.transform.childCount == 1);
            Assert.Equal("1 products", store._message.text);

            Transform row = store._listPurchaseItem.transform.GetChild(0);
            // The expected row text is the product id followed by a trailing space.
            Assert.Equal("coins_1 ", row.GetComponent<ExStoreItem>()._text.text);
            // Invokes the row button's onClick listeners directly; the purchase then reports that
            // it was not paid.
            row.GetComponent<Button>().onClick.Invoke();
            StartTests.RunUntil(() => store._message.text == "Purchase of coins_1 was not paid");
            Program.Tap("ExStoreScene.OnRestore");
            // A restore with nothing bought only logs, so the check is made on the log.
            Assert.True(Logged("no purchases to restore"));
        }
        finally
        {
            ShopController.GetInstance().ShopData.ListInApp.Clear();
        }
    }

    [Fact]
    public void TestSceneLooksUpTheServerConnectsAndEachButtonIsAnswered()
    {
        // Every in-game dispatch sub-command is recorded. The listener is removed in finally so it
        // cannot outlive the test.
        List<SubCommand.InGame> answered = new List<SubCommand.InGame>();
        Callback<int, BaseModel> heard = (sub, model) => answered.Add((SubCommand.InGame)sub);
        Messenger.AddListener(MessageCommand.MsgDispatchIngame, heard);
        try
        {
            Open<TestSceneController>("TestScene");
            // Waits for the server to have exactly one player and for the client's profile to
            // carry that player's id, which shows the scene found the server and signed in.
            StartTests.RunUntil(() => _server.World.Players.Count == 1 && ProfileController.GetInstance().MyData.UserID == _server.World.Players[0].Id);
            Program.Tap("TestSceneController.OnSetGameType");
            Program.Tap("TestSceneController.OnPlayNow");
            StartTests.RunUntil(() => answered.Contains(SubCommand.InGame.UPDATE_USER_IN_ROOM));
            Assert.True(IngameController.GetInstance().IsInGame);
            Assert.Equal(GameModel.TYPE.POKER, IngameController.GetInstance().BoardListData.CurrentGameID);
            // Play Now is expected to have seated the client in the first room of the second
            // channel (Channels[1]) of the first game.
            Assert.Equal(_server.World.Games[0].Channels[1].Rooms[0].Id, IngameController.GetInstance().BoardData.RoomID);

            // The taps run back to back without frames between them, some with a value written
            // after the handler's name.
            foreach (string tap in new[] { "OnSit", "OnSetPass abc", "OnSetPerson 4", "OnSetQuickPlay 5", "OnReady", "OnStart", "OnBuzz hi",
                "OnCall", "OnRaise", "OnCheck", "OnFold", "OnTip", "OnStandUp", "OnLeaveGame" })
            {
                Program.Tap("TestSceneController." + tap);
            }
            StartTests.RunUntil(() => answered.Contains(SubCommand.InGame.LEAVE_GAME));
            Assert.Equal("TestScene", SceneManager.GetActiveScene().name);
            // Except leaves each expected name that was never heard, so an empty result means all
            // ten were answered; any extra answers do not fail the check.
            Assert.Empty(new[] { "SET_GAME_TYPE", "JOIN_ROOM", "UPDATE_USER_IN_ROOM", "SET_PASS", "SET_MAX_PLAYER", "SET_QUICK_PLAY",
                "READY", "BUZZ_ROOM", "POKER_COMMAND", "LEAVE_GAME" }.Except(answered.Select(a => a.ToString())));
            Assert.False(IngameController.GetInstance().IsInGame);
        }
        finally
        {
            Messenger.RemoveListener(MessageCommand.MsgDispatchIngame, heard);
        }
    }

    [Fact]
    public void PokerStudDemoDealsShowsDownAndStartsOver()
    {
        PokerStudSceneController stud = Open<PokerStudSceneController>("PokerStudScene");
        // Waits for the hand text to be hidden, then checks the idle state: Deal is shown while
        // Call and the player's cards are hidden.
        StartTests.RunUntil(() => !stud._playerHandText.gameObject.activeSelf);
        Assert.True(stud._buttonManager._btnDeal.gameObject.activeSelf && !stud._buttonManager._btnCall.gameObject.activeSelf);
        Assert.False(stud._cardManager._listPlayerCard[0].gameObject.activeSelf);

        Program.Tap("PokerStudSceneController.OnReBetClick");
        StartTests.RunUntil(() => stud._buttonManager._btnCall.gameObject.activeSelf);
        Assert.True(stud._cardManager._listPlayerCard.All(c => c.gameObject.activeSelf));
        Assert.True(stud._playerHandText.gameObject.activeSelf);
        Program.Tap("PokerStudSceneController.OnCallClick");
        StartTests.RunUntil(() => stud._buttonManager._btnNewBet.gameObject.activeSelf && !stud._buttonManager._btnCall.gameObject.activeSelf);
        Program.Tap("PokerStudSceneController.OnNewBetClick");
        StartTests.RunUntil(() => stud._buttonManager._btnDeal.gameObject.activeSelf);
        // After New Bet the fifth dealer card (index 4) is hidden again, ready for the next deal.
        Assert.False(stud._cardManager._listDealerCard[4].gameObject.activeSelf);
    }

    /// <summary>
    /// Each character is written as its code plus one in three digits: "A" is 65 and becomes 066,
    /// space is 32 and becomes 033, and "v" is 118 and becomes 119, which gives the 66033119 in the
    /// comment below.
    /// </summary>
    [Fact]
    public void MyZipPacksEachThreeCharactersAndSumsThem()
    {
        // "A v" is 66033119 plus 10^18; "ery" is 102115122 shifted by 10^9, plus 10^18; each twice
        Assert.Equal("4:4204230244132066238", StringCipher.MyZip("A veryA very"));
        Assert.Equal(string.Empty, StringCipher.MyUnZip("4:4204230244132066238"));
    }

    [Fact]
    public void CompressRoundTripsAndZipIsPlainGzip()
    {
        string text = "Poker, blackjack, sicbo: ẞ€ " + new string('x', 300);
        string packed = StringCipher.Compress(text);
        // Compress puts the UTF-8 byte count, as a 4-byte int, before the compressed bytes.
        // Because ẞ and € take three bytes each, that count is larger than the string's length.
        Assert.Equal(Encoding.UTF8.GetByteCount(text), BitConverter.ToInt32(Convert.FromBase64String(packed), 0));
        Assert.Equal(text, StringCipher.Decompress(packed));

        // Zip's output must open with the framework's own GZipStream, which shows that it is a
        // plain gzip stream.
        using (GZipStream gzip = new GZipStream(new MemoryStream(StringCipher.Zip(text)), CompressionMode.Decompress))
        using (StreamReader reader = new StreamReader(gzip, Encoding.UTF8))
        {
            Assert.Equal(text, reader.ReadToEnd());
        }
    }

    [Fact]
    public void DataEncryptorDecryptsOnlyWithItsKeyAndIv()
    {
        StringCipher.DataEncryptor first = new StringCipher.DataEncryptor();
        string secret = first.EncryptString("chips 1000");
        // The ciphertext is checked to fill whole 8-byte blocks.
        Assert.Equal(0, Convert.FromBase64String(secret).Length % 8);

        StringCipher.DataEncryptor same = new StringCipher.DataEncryptor(first.Key, first.IV);
        Assert.Equal("chips 1000", same.DecryptString(secret));
        // The same key, IV and input give the same bytes, so encryption with a given pair is
        // repeatable.
        Assert.Equal(first.Encrypt(new byte[] { 1, 2, 3 }), same.Encrypt(new byte[] { 1, 2, 3 }));
        // A fresh encryptor is expected to have a different key or IV, so its decryption does not
        // give back the text.
        Assert.NotEqual("chips 1000", new StringCipher.DataEncryptor().DecryptString(secret));
    }
}
