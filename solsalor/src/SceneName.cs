/*
 * Names scenes as public static strings for loading by name, and gives eight of them integer
 * counterparts in SceneNameInt; all are reassignable at runtime.
 */
using UnityEngine;

public class SceneName {
	/// <summary>
	/// The login entry holds StartScene, not a name containing Login.
	/// </summary>
	public static string LoginScene = "StartScene";
	public static string MenuScene = "MenuScene";
	public static string BoardlistScene = "BoardListScene";
	public static string GameScene = "GameScene";
	public static string LobbyScene = "LobbyScene";
	public static string RankScene = "RankScene";
	public static string FriendScene = "FriendScene";
	public static string ProfileScene = "ProfileScene";
	public static string MailBoxScene = "MailBoxScene";
	public static string FreeCoinScene = "FreeCoinScene";
	public static string PokerBonusScene = "PokerBonusGameScene";
    /// <summary>
    /// BlackJackScene and BlackjackGameScene hold the same string.
    /// </summary>
    public static string BlackJackScene = "BlackjackGameScene";
    public static string SicboGameScene = "SicboGameScene";
	public static string SlotMachineGameScene = "SlotMachineGameScene";
	public static string BlackjackGameScene = "BlackjackGameScene";
}

public class SceneNameInt {
	/// <summary>
	/// Has no initializer, so its value is 0.
	/// </summary>
	public static int LoginScene;
	public static int MenuScene = 3;
	public static int BoardlistScene = 4;
	public static int GameScene = 6;
	public static int LobbyScene = 1;
	public static int RankScene = 2;
	public static int FriendScene = 5;
	public static int ProfileScene = 7;
}
