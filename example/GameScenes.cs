// The host's part that Unity's scene files play: for each scene of the build, the root objects it holds and the
// components on them. Scene files are not written; the engine stand-in wires the scripts' still-null fields.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static partial class GameScenes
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

    /// <summary>
    /// A scene of the canvas and one object with the controller, then what the scene's own Setup method
    /// (named Setup and the scene's name, in a file of its own) adds to it.
    /// </summary>
    static void Scene(int buildIndex, string name, Type controller)
    {
        MethodInfo setup = typeof(GameScenes).GetMethod("Setup" + name, BindingFlags.Static | BindingFlags.NonPublic);
        Scene(buildIndex, name, () =>
        {
            Canvas();
            Component component = Root(name, controller).GetComponent(controller);
            if (setup != null) setup.Invoke(null, new object[] { component });
        });
    }

    static void Scene(int buildIndex, string name, Action build)
    {
        Host.RegisterScene(buildIndex, name, build);
    }

    static void StartScene()
    {
        // AdsManager serves every scene (menu, free coins, lobby): it rides on the object kept across scenes
        Root("ThingGoAcrossScenes", typeof(ThingGoAcrossScenesScript), typeof(AdsManager));
        Canvas();
        GameObject login = Root("Login", typeof(StartSceneController), typeof(SocialLoginController), typeof(ConnectSocketController));
        StartSceneController start = login.GetComponent<StartSceneController>();
        start._connectSocket = login.GetComponent<ConnectSocketController>();
        start._canNotLoginDialog = Hidden(login, "CanNotLoginDialog");
        start._forceUpdateDialog = Hidden(login, "ForceUpdateDialog").AddComponent<ForceUpdateDialog>();
        start._startSceneEffect = Part<StartSceneEffect>(start, "_startSceneEffect");
        start._startSceneEffect._socialLoginController = login.GetComponent<SocialLoginController>();
        Root("DispatchManager", typeof(DispatchManager));
        Root("CleanUpManager", typeof(CleanUpManager));
        Root("PingPongObject", typeof(PingPongObject));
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
        SetupShop(shop.AddComponent<ShopSceneController>());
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

    /// <summary>
    /// Sets the owner's serialized field to a new child named after it that carries the components, where a
    /// scene's field points at an object whose components the code reads.
    /// </summary>
    static GameObject With(Component owner, string field, params Type[] components)
    {
        GameObject go = new GameObject(field);
        go.transform.SetParent(owner.transform, false);
        foreach (Type type in components) go.AddComponent(type);
        owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(owner, go);
        return go;
    }

    /// <summary>A child of the owner named as given (after the field it fills), carrying the component.</summary>
    static T Part<T>(Component owner, string field) where T : Component
    {
        GameObject go = new GameObject(field);
        go.transform.SetParent(owner.transform, false);
        return go.AddComponent<T>();
    }

    /// <summary>A child the scene keeps hidden until the code shows it.</summary>
    static GameObject Hidden(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        go.SetActive(false);
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    static bool Overrides(Type type, string method)
    {
        return type.GetMethods().Any(m => m.Name == method && m.DeclaringType != typeof(BaseScene));
    }
}
