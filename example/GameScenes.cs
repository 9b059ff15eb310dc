// The host's part that Unity's scene files play: for each scene of the build, the root objects it holds and the
// components on them. Scene files are not written; the engine stand-in wires the scripts' still-null fields.
using System;
using System.Linq;
using UnityEngine;

public static class GameScenes
{
    /// <summary>Registers every scene: the build order of SceneNameInt, then the others.</summary>
    public static void Register()
    {
        Scene(SceneNameInt.LoginScene, SceneName.LoginScene, StartScene);
        Scene(SceneNameInt.LobbyScene, SceneName.LobbyScene, typeof(LobbyController));
        Scene(SceneNameInt.RankScene, SceneName.RankScene, typeof(RankController));
        Scene(SceneNameInt.MenuScene, SceneName.MenuScene, typeof(MenuSceneController));
        Scene(SceneNameInt.BoardlistScene, SceneName.BoardlistScene, typeof(BoardController));
        Scene(SceneNameInt.FriendScene, SceneName.FriendScene, typeof(FriendSceneController));
        Scene(SceneNameInt.GameScene, SceneName.GameScene, typeof(GameSceneController));
        Scene(SceneNameInt.ProfileScene, SceneName.ProfileScene, typeof(ProfileSceneController));
        Scene(8, SceneName.MailBoxScene, typeof(MailBoxSceneController));
        Scene(9, SceneName.FreeCoinScene, typeof(FreeCoinSceneController));
        Scene(10, SceneName.PokerBonusScene, typeof(PokerBPSceneController));
        Scene(11, SceneName.BlackjackGameScene, typeof(BlackJackSceneController));
        Scene(12, SceneName.SicboGameScene, typeof(SicboGameController));
        Scene(13, SceneName.SlotMachineGameScene, typeof(SlotMachineGameController));
        Scene(14, "TestScene", typeof(TestSceneController));
        Scene(15, "PokerStudScene", typeof(PokerStudSceneController));
        Scene(16, "ExDemoSceneChooser", typeof(ExDemoSceneChooser));
        Scene(17, "ExPhoneNativeScene", typeof(ExPhoneNativeSceneController));
        Scene(18, "ExFacebookScene", typeof(ExFacebookSceneController));
        Scene(19, "ExGoogleScene", typeof(ExGooglePlusSceneController));
        Scene(20, "ExGameCenterScene", typeof(ExGameCenterSceneController));
        Scene(21, "ExStoreScene", typeof(ExStoreScene));
        Scene(22, "ExPushScene", typeof(ExPushScene));
    }

    static void Scene(int buildIndex, string name, params Type[] controllers)
    {
        Scene(buildIndex, name, () =>
        {
            Canvas();
            Root(name, controllers);
        });
    }

    static void Scene(int buildIndex, string name, Action build)
    {
        Host.RegisterScene(buildIndex, name, build);
    }

    static void StartScene()
    {
        Root("ThingGoAcrossScenes", typeof(ThingGoAcrossScenesScript));
        Canvas();
        GameObject login = Root("Login", typeof(StartSceneController), typeof(SocialLoginController), typeof(ConnectSocketController));
        login.GetComponent<StartSceneController>()._connectSocket = login.GetComponent<ConnectSocketController>();
        Root("DispatchManager", typeof(DispatchManager));
        Root("CleanUpManager", typeof(CleanUpManager));
        Root("PingPongObject", typeof(PingPongObject));
        Root("AdsManager", typeof(AdsManager));
        Root("StartUp", typeof(StartUp));
        Root("AppsFlyerTrackerCallbacks", typeof(AppsFlyerTrackerCallbacks));
    }

    /// <summary>The scene's canvas, holding the shop panel hidden as the scenes keep it.</summary>
    static void Canvas()
    {
        GameObject canvas = Root("Canvas", typeof(Canvas));
        GameObject shop = new GameObject("Shop");
        shop.SetActive(false);
        shop.transform.SetParent(canvas.transform, false);
        shop.AddComponent<ShopSceneController>();
    }

    /// <summary>
    /// A root object with the components; a scene script listens on the dispatch channels whose
    /// handlers it overrides, as its Inspector flags were set.
    /// </summary>
    static GameObject Root(string name, params Type[] components)
    {
        GameObject go = new GameObject(name);
        foreach (Type type in components)
        {
            Component component = go.AddComponent(type);
            BaseScene scene = component as BaseScene;
            if (scene == null) continue;
            scene._registerIngame = Overrides(type, "OnIngame");
            scene._registerProfile = Overrides(type, "OnProfile");
            scene._registerFriend = Overrides(type, "OnFriend");
            scene._registerShop = Overrides(type, "OnShop");
        }
        return go;
    }

    static bool Overrides(Type type, string method)
    {
        return type.GetMethods().Any(m => m.Name == method && m.DeclaringType != typeof(BaseScene));
    }
}
