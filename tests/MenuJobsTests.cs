/*
 * Drives the menu, the poker and blackjack table lists, the lobby and table joining through taps
 * against an in-process GameServer.Server. It checks both the Unity objects and the server's
 * rooms. Tests reach the menu with ToMenu, tap by controller and method name, and wait with
 * StartTests.RunUntil or RunUntilScene for the server's reply to show. Several tests change the
 * server state directly, through seats, passwords or a second raw client joining a room, and then
 * check that the client reflects it. Dispose cleans up the client service before it stops the
 * server.
 */
using System;
using System.IO;
using System.Linq;
using solsalor.quamelia.proto;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The menu, the table lists, the lobby and joining a table, from the program's start.
[Collection("engine")]
public class MenuJobsTests : IDisposable
{
    readonly GameServer.Server _server = new GameServer.Server(0);

    public MenuJobsTests()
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

    void ToMenu()
    {
        StartTests.StartAsGuest(_server.Port);
        StartTests.RunUntilScene(SceneName.MenuScene);
    }

    GameServer.Room ServerRoom(int id)
    {
        // Searches the rooms of every channel of every game by id; First throws if no room has
        // that id, which fails the test.
        return _server.World.Games.SelectMany(g => g.Channels).SelectMany(c => c.Rooms).First(r => r.Id == id);
    }

    [Fact]
    public void JoinTableFromThePokerListShowsTheSeatedPlayers()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnPokerHoldEmClicked");
        StartTests.RunUntilScene(SceneName.BoardlistScene);
        // Takes the server room behind the first row that the client lists.
        GameServer.Room room = ServerRoom(IngameController.GetInstance().BoardListData.ListRoomDisplay[0].RoomID);
        // Seated on the server before the tap, so the join reply already includes Ann among the
        // players.
        room.Seats[2] = _server.World.SignIn("ann", "facebook", "Ann", string.Empty);

        Program.Tap("BoardCellController.BoardCellClicked");

        StartTests.RunUntilScene(SceneName.GameScene);
        GameSceneController game = UnityEngine.Object.FindObjectOfType<GameSceneController>();
        Assert.Contains(game._playerContainer._listPanelPlayer, p => p._username.text == "Ann");
        // Joining from the list makes the guest a viewer of the room, and the only one.
        Assert.Equal(_server.World.Players[0], room.Viewers.Single());
    }

    [Fact]
    public void LockedRoomRefusesAWrongPasswordWithANotice()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnPokerHoldEmClicked");
        StartTests.RunUntilScene(SceneName.BoardlistScene);
        GameServer.Room room = ServerRoom(IngameController.GetInstance().BoardListData.ListRoomDisplay[0].RoomID);
        // Set after the list has loaded, so the client still asks to join and the server refuses.
        room.Password = "secret";

        Program.Tap("BoardCellController.BoardCellClicked");

        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<NoticeDialog>() != null);
        Assert.Equal("Wrong password.", UnityEngine.Object.FindObjectOfType<NoticeDialog>()._content.text);
        // After the refusal no viewer is added and the list scene stays active.
        Assert.Empty(room.Viewers);
        Assert.Equal(SceneName.BoardlistScene, SceneManager.GetActiveScene().name);
    }

    // The first Play now shows the poker help; closing it sends QUICK_PLAY with the stake picked (one down from
    // 3000, the highest that the player's 100000 affords at a buy-in of 20 small blinds).
    [Fact]
    public void FirstPlayNowShowsTheHelpThenTakesThePlayerToATableOfTheStakePicked()
    {
        // Cleared so that this counts as a first play and the help panel appears before the table.
        PlayerLocalSetting.GetInstance().DidPlayPoker = false;
        ToMenu();
        FindTableController stake = UnityEngine.Object.FindObjectOfType<MenuSceneController>()._playNowSettingScript;
        // Read before the checkbox is toggled; the last assert expects the saved setting to hold
        // the opposite value.
        bool autoBuyIn = PlayerLocalSetting.GetInstance().AutoBuyIn;
        Program.Tap("MenuSceneController.OnPokerSkateClicked");
        Program.Tap("FindTableController.MinusMoneyClicked");
        stake._autoBuyInCheckBox.OnCheckClicked();
        Program.Tap("MenuSceneController.OnPokerPlayNowClicked");
        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<PokerHelpPanel>() != null);

        Program.Tap("PokerHelpPanel.OnCloseClick");

        StartTests.RunUntilScene(SceneName.GameScene);
        GameServer.Room room = _server.World.Games[0].Channels.SelectMany(c => c.Rooms).Single(r => r.Viewers.Count == 1);
        Assert.Equal(1000, room.Money);
        Assert.True(PlayerLocalSetting.GetInstance().DidPlayPoker);
        Assert.Equal(autoBuyIn ? 0 : 1, PlayerPrefs.GetInt(Constant.AUTO_BUY_IN_SETTING));
    }

    [Fact]
    public void FindTableTakesThePlayerToAFreeRoomOfTheChannelShown()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnPokerHoldEmClicked");
        StartTests.RunUntilScene(SceneName.BoardlistScene);
        Program.Tap("BoardController.OnRequestChannelClicked 2");
        StartTests.RunUntil(() => IngameController.GetInstance().BoardListData.CurChannelLevel == ChannelModel.CHANNEL_LVL.PRO);

        Program.Tap("BoardController.OnFindTableClicked");

        StartTests.RunUntilScene(SceneName.GameScene);
        Assert.Contains(_server.World.Games[0].Channels[2].Rooms, r => r.Viewers.Count == 1);
    }

    // A new guest has no display name yet and is asked for one; a blank name is refused and the dialog stays.
    [Fact]
    public void FirstLoginChoosesADisplayNameAndABlankOneIsRefused()
    {
        int replies = 0;
        // Counts only UPDATE_DISPLAY_NAME replies, so the test can wait for the server's answer to
        // the blank name before checking that it changed nothing.
        Callback<int, BaseModel> onProfile = (sub, model) => { if (sub == (int)SubCommand.Profile.UPDATE_DISPLAY_NAME) replies++; };
        Messenger.AddListener(MessageCommand.MsgDispatchProfile, onProfile);
        try
        {
            ToMenu();
            GameServer.Player player = _server.World.Players.Single();
            StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<UpdateNameDialog>() != null);
            UpdateNameDialog dialog = UnityEngine.Object.FindObjectOfType<UpdateNameDialog>();
            // A single space, which the server is expected to treat as a blank name.
            dialog._nameTextBox.text = " ";
            Program.Tap("UpdateNameDialog.OnOkDialog");
            StartTests.RunUntil(() => replies == 1);
            Assert.Equal(string.Empty, player.DisplayName);
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<UpdateNameDialog>());

            dialog._nameTextBox.text = "Ann";
            Program.Tap("UpdateNameDialog.OnOkDialog");

            MenuSceneController menu = UnityEngine.Object.FindObjectOfType<MenuSceneController>();
            StartTests.RunUntil(() => menu._username.GetComponent<UnityEngine.UI.Text>().text == "Ann");
            Assert.Equal("Ann", player.DisplayName);
        }
        finally
        {
            // Removed in finally so that the listener does not keep counting in later tests when
            // an assert fails.
            Messenger.RemoveListener(MessageCommand.MsgDispatchProfile, onProfile);
        }
    }

    [Fact]
    public void SettingsAreKeptInPlayerPrefs()
    {
        ToMenu();
        Program.Tap("MenuSceneController.SettingClicked");
        MenuSettingController setting = UnityEngine.Object.FindObjectOfType<MenuSettingController>();
        // Read before the toggle, since the saved prefs must hold the flipped value.
        bool vibrate = PlayerLocalSetting.GetInstance().IsVibrate;

        setting._soundButton.SwitchClicked();
        setting._vibrateButton.SwitchClicked();
        setting._blockInviteButton.SwitchClicked();
        Program.Tap("MenuSettingController.LanguageClicked");

        Assert.Equal(PlayerLocalSetting.GetInstance().SoundVolume, PlayerPrefs.GetFloat(Constant.SOUND_SETTING));
        Assert.Equal(vibrate ? 0 : 1, PlayerPrefs.GetInt(Constant.VIBRATE_SETTING));
        // Switching on the block-invite button makes the invite model stop accepting invites.
        Assert.False(IngameController.GetInstance().InvitePlayGame.CanAcceptInvite());
        // One tap on the language button is expected to save "vi" as the language.
        Assert.Equal("vi", PlayerPrefs.GetString(Constant.LANGUAGE_SETTING));
    }

    [Fact]
    public void LogOutAfterTheConfirmReturnsToStartSceneWithTheSocketClosed()
    {
        ToMenu();
        Program.Tap("MenuSettingController.LogoutClicked");
        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<NoticeDialog>() != null);

        // The logout tap only opens a confirmation; this Yes carries the logout through.
        Program.Tap("NoticeDialog.OnYesClicked");

        StartTests.RunUntilScene(SceneName.LoginScene);
        // After the logout, the saved last login is -1 and the socket is no longer connected.
        Assert.Equal(-1, PlayerPrefs.GetInt(Constant.LAST_LOGIN));
        Assert.False(GlobalService.GetIntansce().IsSocketRealConnected());
    }

    [Fact]
    public void EventsOpenTheEventPanelWithTheServersEvents()
    {
        ToMenu();
        Assert.False(UnityEngine.Object.FindObjectOfType<MenuSceneController>()._eventController.gameObject.activeSelf);

        Program.Tap("MenuSceneController.EventClicked");

        // The event panel starts hidden and opens once the server's events have arrived; "Top up"
        // is the action text of the event it sends.
        StartTests.RunUntil(() => UnityEngine.Object.FindObjectOfType<MenuSceneController>()._eventController.gameObject.activeSelf);
        Assert.Equal("Top up", UnityEngine.Object.FindObjectOfType<MenuSceneController>()._eventController._textAction.text);

        Program.Tap("EventController.Dismiss");
        StartTests.RunUntil(() => !UnityEngine.Object.FindObjectOfType<MenuSceneController>()._eventController.gameObject.activeSelf);
    }

    static BoardCellController Row(int roomId)
    {
        // Matches rows by the room number in their index text and returns null until that row is
        // built, so the waits can poll it.
        return UnityEngine.Object.FindObjectsOfType<BoardCellController>().FirstOrDefault(c => c._indexText.text == roomId.ToString());
    }

    [Fact]
    public void BlackjackTableListShowsTheRoomsAndReloadRefreshesThem()
    {
        ToMenu();
        // The blackjack game is chosen first, and the table list is then opened for it.
        Program.Tap("MenuSceneController.OnBlackjackClicked");
        Program.Tap("MenuSceneController.OnBoardListClicked");
        StartTests.RunUntilScene(SceneName.BoardlistScene);
        StartTests.RunUntil(() => Row(2711) != null);
        // With nobody seated the row reads "0/3"; after Ann is seated on the server and the list
        // reloads, it must read "1/3".
        Assert.Equal("0/3", Row(2711)._sttText.text);

        ServerRoom(2711).Seats[0] = _server.World.SignIn("ann", "facebook", "Ann", string.Empty);
        Program.Tap("BoardController.OnReloadClicked");

        StartTests.RunUntil(() => Row(2711)._sttText.text == "1/3");
    }

    // Two taps on the room number sort it downwards; ticking "hide locked" drops the locked room.
    [Fact]
    public void SortAndFilterRearrangeTheListLocally()
    {
        // The sort order and the hide-locked flag carry over between tests, so both are reset. The
        // password goes on room 2413 before the list is fetched, so the room arrives locked.
        IngameController.GetInstance().SortData.Reset();
        PlayerLocalSetting.GetInstance().IsHideLockedTable = false;
        ServerRoom(2413).Password = "secret";
        ToMenu();
        Program.Tap("MenuSceneController.OnPokerHoldEmClicked");
        StartTests.RunUntilScene(SceneName.BoardlistScene);
        BoardListModel list = IngameController.GetInstance().BoardListData;

        Program.Tap("BoardController.OnSortIndexClicked");
        Program.Tap("BoardController.OnSortIndexClicked");
        StartTests.RunUntil(() => list.ListRoomDisplay[0].RoomID == 2413);
        UnityEngine.Object.FindObjectOfType<BoardController>()._filterController._hideLockRoom.OnCheckClicked();

        // With locked rooms hidden, 2413 drops out. The descending list then starts at 2412 and
        // holds two rooms, and the flag is saved as 1.
        StartTests.RunUntil(() => list.ListRoomDisplay[0].RoomID == 2412);
        Assert.Equal(1, PlayerPrefs.GetInt(Constant.HIDE_LOCK_ROOM_SETTING));
        Assert.Equal(2, list.ListRoomDisplay.Count);
    }

    // Another player entering a room shows at once in the list looked at (UPDATE_ROOM).
    [Fact]
    public void AnotherPlayerEnteringARoomUpdatesTheListLive()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnPokerHoldEmClicked");
        StartTests.RunUntilScene(SceneName.BoardlistScene);
        StartTests.RunUntil(() => Row(2411) != null);
        Assert.Equal("0", Row(2411)._viewerText.text);

        // A second raw connection logs in as guest "bob", picks poker and joins room 2411 of the
        // beginner channel. The wait checks that the server pushes the new viewer count to the
        // client that is showing the list.
        using (System.Net.Sockets.TcpClient other = new System.Net.Sockets.TcpClient("127.0.0.1", _server.Port))
        {
            Send(other, MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.LOGIN_GUEST)
                .SetMsgLoginRequest(LoginRequest.CreateBuilder().SetToken("bob")).Build());
            Send(other, MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder().SetCommand(InGameCommand.SET_GAME_TYPE)
                .SetSetGameTypeRequest(SetGameTypeRequest.CreateBuilder().SetGameId((int)GameModel.TYPE.POKER)).Build());
            Send(other, MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder().SetCommand(InGameCommand.JOIN_ROOM)
                .SetRoomInfor(RoomInfor.CreateBuilder().SetChannelId(1).SetChannelLevel((int)ChannelModel.CHANNEL_LVL.BEGINNER).SetRoomId(2411))
                .SetJoinBoardRequest(JoinBoardRequest.CreateBuilder().SetPassword(string.Empty)).Build());

            StartTests.RunUntil(() => Row(2411)._viewerText.text == "1");
        }
    }

    static void Send(System.Net.Sockets.TcpClient client, MessageCommand.MAIN_COMMAND main, object message)
    {
        byte[] frame = null;
        // ParseToByte writes the framed bytes for the main command and message into frame through
        // ref.
        ProtoUtils.GetInstance().ParseToByte(main, message, ref frame);
        client.GetStream().Write(frame, 0, frame.Length);
    }

    // The lobby is reached only by the profile's back from the lobby itself: the test opens it
    // as that back does, once the poker list has given the game its channels.
    void ToLobby()
    {
        ToMenu();
        Program.Tap("MenuSceneController.OnPokerHoldEmClicked");
        StartTests.RunUntilScene(SceneName.BoardlistScene);
        Program.Tap("BoardController.OnBackClicked");
        StartTests.RunUntilScene(SceneName.MenuScene);
        // Goes through the custom scene manager, so CurScene is updated the way RunUntilScene
        // expects.
        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LobbyScene);
        StartTests.RunUntilScene(SceneName.LobbyScene);
    }

    [Fact]
    public void LobbyShowsTheTopPlayersAndOpensTheHoldemTableList()
    {
        GameServer.Player ann = _server.World.SignIn("ann", "facebook", "Ann", string.Empty);
        // Ann is signed in on the server with a set level before the lobby loads, so the lobby's
        // top list can show her.
        ann.Level = 9;
        ToLobby();
        StartTests.RunUntil(() => UnityEngine.Object.FindObjectsOfType<LobbyTopCellController>().Any(c => c._username.text == "Ann"));
        // The client's strong-player list must hold every signed-in player and every regular,
        // which here means the guest, Ann and the regulars.
        Assert.Equal(_server.World.Players.Count + _server.World.Regulars.Count, ProfileController.GetInstance().ListStrongModel.Count);

        Program.Tap("LobbyController.OnHoldemTableClicked");

        StartTests.RunUntilScene(SceneName.BoardlistScene);
        StartTests.RunUntil(() => Row(2411) != null);
    }

    [Fact]
    public void LobbyPlayNowTakesThePlayerToATable()
    {
        ToLobby();

        Program.Tap("LobbyController.OnPlayNowClicked");

        StartTests.RunUntilScene(SceneName.GameScene);
        // Assert.Single with a predicate fails unless exactly one room across the poker channels
        // has a single viewer.
        Assert.Single(_server.World.Games[0].Channels.SelectMany(c => c.Rooms), r => r.Viewers.Count == 1);
    }
}
