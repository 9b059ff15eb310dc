/*
 * Drives the client's friend list, rank, profile and send-money screens against an in-process
 * GameServer.Server, and checks both the live Unity components and the server's World afterwards.
 * For each test, xUnit builds a new instance, which resets the game and starts a fresh server.
 * From then signs in as a named guest and taps a menu button. Until polls frames until the
 * server's reply shows. Dispose resets the client side before it stops the server. The "engine"
 * collection makes xUnit run these tests one at a time alongside the other tests in that
 * collection.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using SmartLocalization;
using Xunit;

// Friends, rank and profile, each reached from the program's start by a guest's taps.
[Collection("engine")]
public class FriendRankProfileJobsTests : IDisposable
{
    /// <summary>
    /// Constructed with 0 and read back through _server.Port or passed whole wherever a client has
    /// to connect.
    /// </summary>
    readonly GameServer.Server _server = new GameServer.Server(0);

    /// <summary>
    /// xUnit creates a new instance for every Fact, so each test resets the game and starts its own
    /// server here.
    /// </summary>
    public FriendRankProfileJobsTests()
    {
        StartTests.ResetGame();
        _server.Start();
    }

    // The closed socket's thread reports the disconnect to this test's scenes, not to the next test's.
    public void Dispose()
    {
        GlobalService.GetIntansce().CleanUp();
        // The pause lets the socket's thread deliver the disconnect while this test's scenes are
        // still loaded.
        Thread.Sleep(200);
        Host.Reset();
        NewConnection();
        _server.Stop();
    }

    // A stopped GlobalService sends nothing more, so the next sign-in gets a new one; and no scene is current yet.
    static void NewConnection()
    {
        GlobalService.GetIntansce().CleanUp();
        GlobalService.GetIntansce().Reset();
        SceneManagerCustom.GetInstance().ResetScene();
        // Clearing CurScene makes RunUntilScene wait for the next scene to report itself instead
        // of matching a leftover name.
        SceneManagerCustom.GetInstance().CurScene = string.Empty;
    }

    /// <summary>
    /// The signed-in guest as the server holds it; the tests take it to be the first entry of
    /// World.Players.
    /// </summary>
    GameServer.Player Me { get { return _server.World.Players[0]; } }

    /// <summary>
    /// Returns null when no live object of type T exists, which Notice relies on.
    /// </summary>
    static T Live<T>() where T : UnityEngine.Object
    {
        return UnityEngine.Object.FindObjectOfType<T>();
    }

    // Frames enough for the server's replies on a busy machine.
    static void Until(Func<bool> done)
    {
        StartTests.RunUntil(done, 60f);
    }

    static void RunUntilScene(string name)
    {
        // Both must agree: the active Unity scene and the custom manager's CurScene, so the wait
        // ends only once the scene has loaded and been registered.
        Until(() => SceneManager.GetActiveScene().name == name && SceneManagerCustom.GetInstance().CurScene == name);
    }

    /// <summary>Signs in as a guest that has picked its name and taps the menu's button, which ends in the scene.</summary>
    T From<T>(string menuButton, string scene) where T : Component
    {
        StartTests.StartAsNamedGuest(_server);
        RunUntilScene(SceneName.MenuScene);
        // The button name is prefixed with the controller, so "FriendClicked" taps
        // MenuSceneController.FriendClicked.
        Program.Tap("MenuSceneController." + menuButton);
        RunUntilScene(scene);
        // Looked up only after the scene is current, so it finds the new scene's controller and
        // not the menu's.
        return Live<T>();
    }

    static string[] Names(SmartListView list)
    {
        // Cells come back in hierarchy order, so comparing with an array checks the order of the
        // names as well as the names themselves.
        return list.GetComponentsInChildren<FriendCellScript>().Select(c => c._userNameText.text).ToArray();
    }

    static string Notice()
    {
        NoticeDialog dialog = Live<NoticeDialog>();
        // Null while no dialog is open, so Until(() => Notice() == ...) keeps polling until one
        // appears with that text.
        return dialog == null ? null : dialog._content.text;
    }

    [Fact]
    public void FriendListShowsWhoPlaysWhere()
    {
        FriendSceneController friends = From<FriendSceneController>("FriendClicked", SceneName.FriendScene);

        Assert.Equal(new[] { "Anna", "Bao", "Chi" }, Names(friends._friendList));
        FriendCellScript[] cells = friends._friendList.GetComponentsInChildren<FriendCellScript>();
        // Only the first friend can be joined: Anna's play button is enabled and Bao's is not.
        Assert.True(cells[0]._playWithButton.interactable);
        Assert.False(cells[1]._playWithButton.interactable);
        // Chi's middle text is checked by substring for a fixed timestamp, since the cell puts
        // other words around it.
        Assert.Contains("2026-12-12 21:04", cells[2]._midText.text);
        // Opening the info panel needs no server reply, so it is asserted at once without Until.
        cells[0].OnCellClick();
        Assert.True(friends._friendInfoPanel.IsShowing());
    }

    [Fact]
    public void SearchFindsPlayersAndReloadBringsTheFriendsBack()
    {
        FriendSceneController friends = From<FriendSceneController>("FriendClicked", SceneName.FriendScene);
        // A lowercase fragment; the expected single match "Bao" shows that the search matches part
        // of a name regardless of case.
        friends._searchTextBox.text = "ba";

        friends.SearchClicked();

        Until(() => Names(friends._friendList).SequenceEqual(new[] { "Bao" }));
        // By the time the result is shown, the search box has been cleared.
        Assert.Equal(string.Empty, friends._searchTextBox.text);
        // Reload asks for the friend list again, and the three friends replace the search result.
        friends.ReloadClicked();
        Until(() => Names(friends._friendList).Length == 3);
    }

    [Fact]
    public void AnEmptySearchIsRefused()
    {
        FriendSceneController friends = From<FriendSceneController>("FriendClicked", SceneName.FriendScene);

        friends.SearchClicked();

        // The refusal comes as a notice, and the list keeps its three friends instead of being
        // emptied.
        Until(() => Notice() == "Type a name to search for.");
        Assert.Equal(3, Names(friends._friendList).Length);
    }

    [Fact]
    public void PlayingWithAFriendSeatsThePlayerAtTheFriendsTable()
    {
        FriendSceneController friends = From<FriendSceneController>("FriendClicked", SceneName.FriendScene);

        // GetComponentInChildren takes the first cell, Anna's, which is the only one whose play
        // button is enabled.
        friends._friendList.GetComponentInChildren<FriendCellScript>().OnPlayWithButtonClick();

        Until(() => SceneManager.GetActiveScene().name == SceneName.GameScene);
        // Assert.Same compares references, so the guest must be in the very Room object that the
        // first regular is in.
        Assert.Same(_server.World.Regulars[0].Room, Me.Room);
    }

    [Fact]
    public void InvitingByFacebookNeedsAFacebookSignIn()
    {
        FriendSceneController friends = From<FriendSceneController>("FriendClicked", SceneName.FriendScene);
        friends.InviteFriendClicked();
        Assert.True(friends._friendInviteController.gameObject.activeSelf);

        // A guest account has no Facebook sign-in, so this tap yields the localized not-logged-in
        // notice.
        friends._friendInviteController.OnFBClicked();

        Until(() => Notice() == LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_NotFbLogin));
        // Email closes the invite panel, which the wait below checks.
        friends._friendInviteController.OnEmailClicked();
        Until(() => !friends._friendInviteController.gameObject.activeSelf);
    }

    [Fact]
    public void AFriendsCellOpensTheInfoPanelAndBackGoesWhereItCameFrom()
    {
        ProfileSceneController profile = From<ProfileSceneController>("ProfileClicked", SceneName.ProfileScene);
        // The detail panel appears once the profile reply arrives, so the friend button is used
        // only after that.
        Until(() => profile._panelDetailInfo.activeSelf);
        profile.OnFriendClicked();
        RunUntilScene(SceneName.FriendScene);
        FriendSceneController friends = Live<FriendSceneController>();

        friends._friendList.GetComponentInChildren<FriendCellScript>().OnCellClick();

        Assert.True(friends._friendInfoPanel.IsShowing());
        Assert.Equal("Anna", friends._friendInfoPanel._username.text);
        friends.OnCloseFriendInfoPanelClick();
        Assert.False(friends._friendInfoPanel.IsShowing());
        // Back returns to the scene that opened the friend list, here the profile, and the
        // profile's back then returns to the menu.
        friends.BackClicked();
        RunUntilScene(SceneName.ProfileScene);
        Live<ProfileSceneController>().OnBackClicked();
        RunUntilScene(SceneName.MenuScene);
    }

    [Fact]
    public void RankShowsTheRichestWithThePlayersOwnPlaceAndGoesBack()
    {
        RankController rank = From<RankController>("RankClicked", SceneName.RankScene);

        // The guest ranks third by chips, between Bao and Chi, and its own cell below the list
        // repeats that place as "3" with _numberThree shown.
        Assert.Equal(new[] { "Anna", "Bao", Me.DisplayName, "Chi" },
            rank._mostChipList.GetComponentsInChildren<RankMostChipCell>().Select(c => c._name.text).ToArray());
        Assert.True(rank._myChipRankCell._numberThree.activeSelf);
        Assert.Equal("3", rank._myChipRankCell._index.text);
        rank.BackClicked();
        RunUntilScene(SceneName.MenuScene);
    }

    [Fact]
    public void RankTopPlayersAndTheirFilters()
    {
        RankController rank = From<RankController>("RankClicked", SceneName.RankScene);

        // Switching to the top-games tab fetches its list. All time starts highlighted, and
        // picking This week moves the highlight without waiting for the server.
        rank._topGameButton.NormalClicked();

        Until(() => rank._topGameList.GetComponentInChildren<RankTopGameCell>()._name.text == "Anna");
        Assert.True(rank._allTimeButton.IsHightLighted());
        rank._thisWeekButton.NormalClicked();
        Assert.False(rank._allTimeButton.IsHightLighted());
        Assert.True(rank._thisWeekButton.IsHightLighted());
    }

    [Fact]
    public void ProfileShowsTheAchievementsAndGoesBack()
    {
        ProfileSceneController profile = From<ProfileSceneController>("ProfileClicked", SceneName.ProfileScene);

        Until(() => profile._panelDetailInfo.activeSelf);
        Assert.Equal(Me.DisplayName, profile._username.text);
        // Only the part between the characters > and < is checked, 0/0 for a new guest.
        Assert.Contains(">0/0<", profile._handWonPlay.text);
        profile.OnBackClicked();
        RunUntilScene(SceneName.MenuScene);
    }

    [Fact]
    public void PickingAFreeAvatarChangesThePlayersAvatar()
    {
        ProfileSceneController profile = From<ProfileSceneController>("ProfileClicked", SceneName.ProfileScene);
        profile.OnChangeAvataClicked();

        // Three free avatars are expected; index 1 is the second one, whose path is
        // avatar/free2.png.
        Until(() => profile._freeAvatarScrollView.GetComponentsInChildren<FreeAvatarScrollViewItem>().Length == 3);
        profile._freeAvatarScrollView.GetComponentsInChildren<FreeAvatarScrollViewItem>()[1].OnClick();

        // The client's copy changes first; the server's player record must then hold the same
        // path.
        Until(() => ProfileController.GetInstance().MyData.Avatar == "avatar/free2.png");
        Assert.Equal("avatar/free2.png", Me.Avatar);
    }

    [Fact]
    public void SyncingTheFacebookAvatarBringsBackTheFacebookPicture()
    {
        // Signs in through the social login button instead of as a guest, so the account has a
        // Facebook avatar to sync back to.
        Program.Point("127.0.0.1", _server.Port);
        SceneManager.LoadScene(SceneName.LoginScene);
        Until(() => SceneManagerCustom.GetInstance().CurScene == SceneName.LoginScene);
        Program.Tap("SocialLoginController.OnSocialLogin 0");
        RunUntilScene(SceneName.MenuScene);
        // Set straight on the server record, so the current avatar differs from the Facebook one
        // before the sync.
        Me.Avatar = "avatar/free1.png";
        Program.Tap("MenuSceneController.ProfileClicked");
        RunUntilScene(SceneName.ProfileScene);
        ProfileSceneController profile = Live<ProfileSceneController>();
        profile.OnChangeAvataClicked();
        Until(() => profile._changeAvatarDialog._backgroundMask.activeSelf);
        ChangeFbAvatarScript facebook = profile._changeAvatarDialog._facebookAvataPanel.GetComponent<ChangeFbAvatarScript>();
        Assert.True(facebook.gameObject.activeInHierarchy);

        facebook.OnReloadButtonClick();

        // The dialog closes when the sync completes, and by then the server's Avatar must equal
        // its FacebookAvatar.
        Until(() => !profile._changeAvatarDialog.gameObject.activeSelf);
        Assert.Equal(Me.FacebookAvatar, Me.Avatar);
    }

    [Fact]
    public void SendingMoneyMovesItToThePlayer()
    {
        StartTests.StartAsGuest(_server.Port);
        RunUntilScene(SceneName.MenuScene);
        // _a is the menu's send-money dialog; its text boxes are filled in directly instead of
        // being typed into.
        DialogSendMoney send = Live<MenuSceneController>()._a;
        send._textboxName.text = "Bao";
        // Typed with a thousands separator; the expected balances show it is read as 1000, since
        // the guest's 100000 falls to 99000 and the receiver ends at 801000.
        send._textboxMoney.text = "1,000";

        send.OnOkClick();

        Until(() => ProfileController.GetInstance().MyData.Money == 99000);
        Assert.Equal(801000, _server.World.Regulars[1].Money);
    }

    [Fact]
    public void SendingMoreThanThePlayerHasIsRefused()
    {
        StartTests.StartAsGuest(_server.Port);
        RunUntilScene(SceneName.MenuScene);
        DialogSendMoney send = Live<MenuSceneController>()._a;
        send._textboxName.text = "Bao";
        // 100,001 is one more than the guest's 100000, so the send is refused, and the server
        // balance checked after the notice is unchanged.
        send._textboxMoney.text = "100,001";

        send.OnOkClick();

        Until(() => Notice() == "You do not have that much money to send.");
        Assert.Equal(100000, Me.Money);
    }
}
