/*
 * Xunit tests that drive the game client against an in-process GameServer.Server. Each test first
 * reaches the menu or the start scene. It then has the server push a money update, notice, banner,
 * free-coins screen or invitation, drop the connection, stop answering pings, or sign the same
 * account in from a second socket, and checks what the client shows or does next. Frames advances
 * the host for a fixed simulated time. Being in the engine collection, these tests run one at a
 * time alongside the other classes in that collection.
 */
using System;
using System.IO;
using System.Linq;
using solsalor.quamelia.proto;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// What can happen in any scene and at the start: the server stand-in's pushes,
// a dropped connection, unanswered pings, auto-login and retrying, each from the program's start.
[Collection("engine")]
public class AnySceneJobsTests : IDisposable
{
    /// <summary>
    /// Built with port 0; the port the server really listens on is read from Port after Start, both
    /// to point the client at it and for raw TcpClient connections.
    /// </summary>
    readonly GameServer.Server _server = new GameServer.Server(0);

    /// <summary>
    /// Xunit makes a new instance for every test, so each test resets the game and gets its own
    /// freshly started server; Dispose then hands that server to MailFreeCoinJobsTests.Leave.
    /// </summary>
    public AnySceneJobsTests()
    {
        StartTests.ResetGame();
        _server.Start();
    }

    public void Dispose()
    {
        MailFreeCoinJobsTests.Leave(_server);
    }

    /// <summary>
    /// Steps the host at 30 frames per simulated second. For example, 0.1 s gives three or four
    /// frames depending on float rounding of t, and 3 s gives about 90. The 2 ms real sleep per
    /// frame gives the socket threads time to deliver between frames.
    /// </summary>
    static void Frames(float seconds)
    {
        for (float t = 0; t < seconds; t += 1f / 30f)
        {
            Host.Frame(1f / 30f);
            System.Threading.Thread.Sleep(2);
        }
    }

    /// <summary>
    /// Returns World.Players[0], taken as this client's player on the server, so that tests can
    /// push to it or change its state.
    /// </summary>
    GameServer.Player ToMenu()
    {
        MailFreeCoinJobsTests.ToMenu(_server);
        return _server.World.Players[0];
    }

    [Fact]
    public void AMoneyUpdateShowsItsDialogAndTheNewBalance()
    {
        GameServer.Player player = ToMenu();
        MenuSceneController menu = UnityEngine.Object.FindObjectOfType<MenuSceneController>();

        // The menu is expected to go from the 100000 starting balance to 105000, while the dialog
        // shows only the 5000 that was added along with its message.
        GameServer.Notices.UpdateMoney(player, 5000, "A gift from the casino");

        StartTests.RunUntil(() => menu._moneyText.GetComponent<Text>().text == Utils.ConvertMoneyNormal(105000));
        MoneyUpdateDialog dialog = MoneyUpdateDialog.GetInstance();
        Assert.True(dialog.gameObject.activeInHierarchy);
        Assert.Equal("A gift from the casino", dialog._content.text);
        Assert.Equal(Utils.ConvertMoneyNormal(5000), dialog._money.text);
    }

    [Fact]
    public void ANoticeFromTheServerOpensADialog()
    {
        GameServer.Player player = ToMenu();

        GameServer.Notices.Push(player, PushType.PUSH_CENTER, "The tables close at midnight.", string.Empty);

        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<NoticeDialog>() != null);
        Assert.Equal("The tables close at midnight.", UnityEngine.Object.FindObjectOfType<NoticeDialog>()._content.text);
    }

    [Fact]
    public void ABannerNoticeRunsAcrossTheTop()
    {
        GameServer.Player player = ToMenu();

        GameServer.Notices.Push(player, PushType.PUSH_BANNER, "Double coins this weekend!", string.Empty);

        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<NotifiPanel>() != null);
        // The banner text is checked on SystemController's NotifiModel, not on the panel; the
        // panel's existence only marks that it arrived.
        Assert.Equal("Double coins this weekend!", SystemController.GetInstance().NotifiModel.Content);
    }

    // the free coins open over the menu with the week's daily rewards; their back closes them
    [Fact]
    public void AFreeCoinsPushOpensTheFreeCoinsOverTheMenu()
    {
        GameServer.Player player = ToMenu();

        GameServer.Notices.Push(player, PushType.PUSH_SHOW_FREE_NCOIN, "Free coins are waiting.", string.Empty);

        // Waits for the seventh daily row (index 6) to read 7000. That proves the rewards list was
        // filled, not merely that the scene was opened.
        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<FreeCoinSceneController>() != null
            && UnityEngine.Object.FindObjectOfType<FreeCoinSceneController>()._dailyScrollViewItems[6]._money.text == Utils.ConvertMoneyNormal(7000));
        Program.Tap("FreeCoinSceneController.OnBackButtonClick");
        // A tenth of a second of frames lets the back button's close take effect before the
        // controller is checked to be gone and MenuScene to still be active.
        Frames(0.1f);
        Assert.Null(UnityEngine.Object.FindObjectOfType<FreeCoinSceneController>());
        Assert.Equal(SceneName.MenuScene, SceneManager.GetActiveScene().name);
    }

    /// <summary>
    /// Invites from "Alice" into the second room (Rooms[1]) of the first game's first channel. It
    /// returns only once the dialog's OK button is interactable, so a following tap is not ignored.
    /// </summary>
    void Invite(GameServer.Player player)
    {
        GameServer.Game poker = _server.World.Games[0];
        GameServer.Notices.Invite(player, "Alice", poker, poker.Channels[0], poker.Channels[0].Rooms[1]);
        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<InviteRequestDialogScript>() != null
            && UnityEngine.Object.FindObjectOfType<InviteRequestDialogScript>()._buttonOk.interactable);
    }

    // with no game opened before: the table's scene then gets its game's channels on the same connection
    [Fact]
    public void AnAcceptedInvitationAsksToJoinItsTable()
    {
        GameServer.Player player = ToMenu();
        Invite(player);
        bool channels = false;
        // The |= keeps the flag true once any in-game dispatch has carried REQUEST_CHANNEL_LIST,
        // whatever dispatches come after it.
        Messenger.AddListener(MessageCommand.MsgDispatchIngame, (Callback<int, BaseModel>)((sub, model) => channels |= sub == (int)SubCommand.InGame.REQUEST_CHANNEL_LIST));

        Program.Tap("InviteRequestDialogScript.AcceptInvitation");

        // AcceptedRoom records the room id the server saw accepted; the decline test checks that
        // it stays at its default of 0.
        StartTests.RunUntil(() => player.AcceptedRoom == _server.World.Games[0].Channels[0].Rooms[1].Id);
        StartTests.RunUntil(() => channels);
    }

    [Fact]
    public void ADeclinedInvitationGoesAway()
    {
        GameServer.Player player = ToMenu();
        Invite(player);

        Program.Tap("InviteRequestDialogScript.DeclineInvitation");

        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<InviteRequestDialogScript>() == null);
        Assert.Equal(0, player.AcceptedRoom);
    }

    [Fact]
    public void AForcedUpdateKeepsTheGameAtTheStartAndOpensTheStore()
    {
        _server.World.UpdateLink = "http://127.0.0.1/store";
        StartSceneController start = StartTests.StartAsGuest(_server.Port);

        StartTests.RunUntil(() => start._forceUpdateDialog.gameObject.activeSelf);
        // Three seconds of frames show that the open dialog holds the game in LoginScene instead
        // of letting it move on.
        Frames(3f);
        Assert.Equal(SceneName.LoginScene, SceneManager.GetActiveScene().name);
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        // Console output is captured only around the tap, because the tap is expected to print an
        // "OpenURL: " line. Restoring it in finally keeps later output on the real console even if
        // the tap throws.
        Console.SetOut(log);
        try
        {
            Program.Tap("ForceUpdateDialog.OnOkButton");
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Contains("OpenURL: http://127.0.0.1/store", log.ToString());
    }

    [Fact]
    public void TheSameAccountSigningInElsewhereEndsTheSessionWithoutReconnecting()
    {
        GameServer.Player player = ToMenu();

        // A second raw connection signs in as the same guest, using the player's name as the
        // token, framed by ProtoUtils the same way the client frames its messages.
        using (System.Net.Sockets.TcpClient elsewhere = new System.Net.Sockets.TcpClient("127.0.0.1", _server.Port))
        {
            byte[] frame = null;
            ProtoUtils.GetInstance().ParseToByte(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.LOGIN_GUEST)
                .SetMsgLoginRequest(LoginRequest.CreateBuilder().SetToken(player.Name)).Build(), ref frame);
            elsewhere.GetStream().Write(frame, 0, frame.Length);

            // Waiting inside the using keeps the second connection open until the client has seen
            // the same-account login.
            StartTests.RunUntil(() => SystemController.GetInstance().IsLoginSameAcc);
        }
        // Fifteen seconds of frames give any reconnect attempt time to happen; the socket must
        // still be down at the end.
        Frames(15f);
        Assert.False(GlobalService.GetIntansce().IsSocketRealConnected());
    }

    // The account's last connection went dead unnoticed (its session busy, as on a paused server: here it waits for
    // the friend list the test holds): the game signing in again is still answered.
    [Fact]
    public void SigningInAgainAfterTheOldConnectionWentDeadIsAnswered()
    {
        // The player is created on the server first, so the raw connection can sign in with its
        // name as the token.
        GameServer.Player player = _server.World.SignIn(SystemInfo.deviceUniqueIdentifier, "guest", string.Empty, string.Empty);
        System.Net.Sockets.TcpClient old = new System.Net.Sockets.TcpClient("127.0.0.1", _server.Port);
        Action<object> send = message =>
        {
            byte[] frame = null;
            ProtoUtils.GetInstance().ParseToByte(message is FriendMessage ? MessageCommand.MAIN_COMMAND.FRIEND : MessageCommand.MAIN_COMMAND.SYSTEM, message, ref frame);
            old.GetStream().Write(frame, 0, frame.Length);
        };
        send(SystemMessage.CreateBuilder().SetCommand(SystemCommand.LOGIN_GUEST).SetMsgLoginRequest(LoginRequest.CreateBuilder().SetToken(player.Name)).Build());
        // Reading one byte waits for the server's login reply before the friend request is sent.
        old.GetStream().ReadByte();
        // The lock is held through the whole new sign-in, so the ADDFRIEND handling stays blocked
        // and the old session cannot finish before the game's login must be answered.
        lock (player.Friends)
        {
            send(FriendMessage.CreateBuilder().SetCommand(FriendCommand.ADDFRIEND).SetMsgAddFriend(AddFriend.CreateBuilder().SetFriendId(1001)).Build());
            System.Threading.Thread.Sleep(500);
            // Linger enabled with a zero timeout makes Close reset the connection instead of
            // closing it gracefully, so the server gets no orderly end for the old session.
            old.LingerState = new System.Net.Sockets.LingerOption(true, 0);
            old.Close();

            StartTests.StartAsGuest(_server.Port);

            StartTests.RunUntil(() => SceneManagerCustom.GetInstance().CurScene == SceneName.MenuScene, 40f);
        }
    }

    [Fact]
    public void ADroppedConnectionReconnectsAndReloadsTheMenu()
    {
        GameServer.Player player = ToMenu();
        // The money is changed on the server only, so seeing 123000 in the client's profile proves
        // the menu reloaded its data after reconnecting.
        player.Money = 123000;

        GameServer.Notices.Drop(player);

        StartTests.RunUntil(() => ProfileController.GetInstance().MyData.Money == 123000, 40f);
        Assert.True(GlobalService.GetIntansce().IsSocketRealConnected());
        Assert.Equal(SceneName.MenuScene, SceneManagerCustom.GetInstance().CurScene);
        // The invite afterwards checks that pushes still reach the client over the new connection.
        Invite(player);
    }

    [Fact]
    public void AnUnansweredPingClosesTheSocket()
    {
        GameServer.Player player = ToMenu();
        // Once the server stops answering pings, the client is expected to close its socket within
        // 30 of RunUntil's time.
        player.PingsUnanswered = true;

        StartTests.RunUntil(() => !GlobalService.GetIntansce().IsSocketRealConnected(), 30f);
    }

    [Fact]
    public void TheLastPlatformSignsInByItself()
    {
        // The saved last login of GUEST together with IsFirstStart is what should make loading
        // LoginScene sign in without any tap; the server then holds exactly one player, of type
        // guest.
        PlayerPrefs.SetInt(Constant.LAST_LOGIN, (int)SocialState.GUEST);
        SystemController.GetInstance().IsFirstStart = true;
        Program.Point("127.0.0.1", _server.Port);

        SceneManager.LoadScene(SceneName.LoginScene);

        StartTests.RunUntil(() => SceneManagerCustom.GetInstance().CurScene == SceneName.MenuScene);
        Assert.Equal("guest", _server.World.Players.Single().LoginType);
    }

    [Fact]
    public void ConnectingAgainAfterAFailedConnectSignsIn()
    {
        // Starting and stopping a server yields a port with nothing listening, so the first
        // connect fails. A new server is then started on that same port for the retry to reach.
        GameServer.Server later = new GameServer.Server(0);
        later.Start();
        int port = later.Port;
        later.Stop();
        StartSceneController start = StartTests.StartAsGuest(port);
        StartTests.RunUntil(() => start._canNotLoginDialog.activeSelf);
        later = new GameServer.Server(port);
        later.Start();
        try
        {
            Program.Tap("StartSceneController.OnConnectAgainButtonClick");

            StartTests.RunUntil(() => SceneManagerCustom.GetInstance().CurScene == SceneName.MenuScene);
            // Exactly one player on the new server shows that the retry signed in once.
            Assert.Single(later.World.Players);
        }
        finally
        {
            later.Stop();
        }
    }
}
