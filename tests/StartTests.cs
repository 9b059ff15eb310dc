using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The program's start: the host's scenes, StartScene, a guest tap, and where the login ends.
[Collection("engine")]
public class StartTests : IDisposable
{
    public StartTests()
    {
        ResetGame();
    }

    // A fresh engine with the host's scenes, and the game's singletons that outlive a run put back: a cleaned-up
    // GlobalService has stopped its sender, the scene history, the controllers and the settings keep what the last run got.
    internal static void ResetGame()
    {
        Host.Reset();
        Host.ResourcesRoot = Path.Combine(AppContext.BaseDirectory, "Resources");
        GameScenes.Register();
        GlobalService.GetIntansce().CleanUp();
        GlobalService.GetIntansce().Reset();
        foreach (Type type in new[] { typeof(SceneManagerCustom), typeof(MainController), typeof(ShopController), typeof(PlayerLocalSetting) })
            type.GetField("_instance", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        // listeners of scenes destroyed without taking them off
        ((System.Collections.IDictionary)typeof(Messenger).GetField("_eventTable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
    }

    public void Dispose()
    {
        GlobalService.GetIntansce().CleanUp();
        Host.Reset();
    }

    // Frames of 1/30 s until done, for the game seconds given, and on a slow machine for at least 10 s of real time,
    // which the socket threads and the server stand-in run on.
    internal static void RunUntil(Func<bool> done, float seconds = 20f)
    {
        System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        for (float t = 0; (t < seconds || clock.Elapsed.TotalSeconds < 10) && !done(); t += 1f / 30f)
        {
            Host.Frame(1f / 30f);
            Thread.Sleep(2);
        }
        Assert.True(done());
    }

    // Until the scene is loaded and the game's scene history stands on it; 100 game seconds leave the socket threads time enough.
    internal static void RunUntilScene(string name)
    {
        RunUntil(() => SceneManager.GetActiveScene().name == name && SceneManagerCustom.GetInstance().CurScene == name, 100f);
    }

    // Loads StartScene against the port and taps the guest button once the scene is ready.
    internal static StartSceneController StartAsGuest(int port)
    {
        Program.Point("127.0.0.1", port);
        SceneManager.LoadScene(SceneName.LoginScene);
        StartSceneController start = UnityEngine.Object.FindObjectOfType<StartSceneController>();
        RunUntil(() => SceneManagerCustom.GetInstance().CurScene == SceneName.LoginScene);
        Assert.False(start._canNotLoginDialog.activeSelf);
        Assert.Equal("tap: SocialLoginController.OnSocialLogin 3", Program.Tap("SocialLoginController.OnSocialLogin 3"));
        return start;
    }

    // The same, as a guest that has picked its name before (a new one is asked for it first, MenuJobsTests).
    internal static StartSceneController StartAsNamedGuest(GameServer.Server server)
    {
        server.World.SignIn(SystemInfo.deviceUniqueIdentifier, "guest", "Dan", string.Empty);
        return StartAsGuest(server.Port);
    }

    [Fact]
    public void NoServerEndsInTheCanNotLoginDialog()
    {
        TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
        closed.Start();
        int port = ((IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();

        StartSceneController start = StartAsGuest(port);

        RunUntil(() => start._canNotLoginDialog.activeSelf);
        Assert.Equal(SceneName.LoginScene, SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void GuestLogsInAndReachesTheMenu()
    {
        GameServer.Server server = new GameServer.Server(0);
        server.Start();
        try
        {
            StartAsNamedGuest(server);

            RunUntil(() => SceneManager.GetActiveScene().name == SceneName.MenuScene
                && SceneManagerCustom.GetInstance().CurScene == SceneName.MenuScene);
            MenuSceneController menu = UnityEngine.Object.FindObjectOfType<MenuSceneController>();
            GameServer.Player player = server.World.Players[0];
            Assert.Equal(player.DisplayName, menu._username.GetComponent<UnityEngine.UI.Text>().text);
            Assert.Equal(Utils.ConvertMoneyNormal(player.Money), menu._moneyText.GetComponent<UnityEngine.UI.Text>().text);
        }
        finally
        {
            GlobalService.GetIntansce().CleanUp();
            server.Stop();
        }
    }
}
