/*
 * Caches the local player's profile, top-strong and top-rich leaderboards, free avatar list and
 * achievements, and fills them from server responses. ProcessData casts the sub-command to the
 * Profile enum and hands the DataTable to one handler per response type. Each handler reads named
 * keys from the table and writes into the cached models; none assigns the out model, so callers
 * always get null. Init must run before any response arrives, because the handlers call Clear,
 * UpdateData and Reset on objects that Init creates. The profile response also pushes links, hide
 * flags and login type into SystemController's SysModel, and achievements are filtered against
 * IngameController's game menu.
 */
using UnityEngine;
using System.Collections.Generic;

public class ProfileController : BaseController {
    private MyPlayerModel _myPlayerModel;
    private List<StrongModel> _listStrongModel;
    private List<RichModel> _listRichModel;
    private StrongModel _myPlayerStrong;
    private RankFlowModel _rankFlowRC;
    private List<string> _listAvataFree;
    private PlayerAchievementModel _playerAchievement;
    private PlayerAchievementModel _friendAchievement;
    #region Singleton mode
    /// <summary>
    /// Created lazily on the first GetInstance call; the constructor is private, so GetInstance is
    /// the only way to obtain an instance.
    /// </summary>
    private static ProfileController _instance = null;
    //Ham GetInstance
    public static ProfileController GetInstance() {
        if (_instance == null) {
            _instance = new ProfileController();
        }
        return _instance;
    }

    /// <summary>
    /// Only sets the class name; every data field stays null until Init runs.
    /// </summary>
    private ProfileController() {
        _className = "ProfileController";
    }
    #endregion Singleton mode
    #region Properties
    public MyPlayerModel MyData {
        get { return _myPlayerModel; }
    }
    public List<StrongModel> ListStrongModel {
        get { return _listStrongModel; }
        set { _listStrongModel = value; }
    }
    public List<RichModel> ListRichModel {
        get { return _listRichModel; }
    }
    public StrongModel MyPlayerStrong {
        get { return _myPlayerStrong; }
    }
    
    public RankFlowModel RankFlowRC {
        get { return _rankFlowRC; }
    }
    public List<string> ListAvataFree {
        get { return _listAvataFree; }
        set { _listAvataFree = value; }
    }
    public PlayerAchievementModel PlayerAchievement {
        get { return _playerAchievement; }
        set { _playerAchievement = value; }
    }
    public PlayerAchievementModel FriendAchievement {
        get { return _friendAchievement; }
        set { _friendAchievement = value; }
    }
    #endregion Properties

    /// <summary>
    /// Replaces every cached model with an empty one, so calling it again discards earlier data.
    /// FriendAchievement is not created here and stays null until its setter is used.
    /// </summary>
    public void Init() {
        _rankFlowRC = new RankFlowModel();
        _myPlayerModel = new MyPlayerModel();
        _listStrongModel = new List<StrongModel>();
        _listRichModel = new List<RichModel>();
        _myPlayerStrong = new StrongModel();
        _listAvataFree = new List<string>();
        _playerAchievement = new PlayerAchievementModel();
    }

    /// <summary>
    /// Sub-commands with no case, and SYNCFACEBOOK, fall through and change nothing, with model
    /// left null.
    /// </summary>
    override public void ProcessData(ref int subCommand, DataTable dt, out BaseModel model) {
        model = null;
        switch ((SubCommand.Profile)subCommand) {
            case SubCommand.Profile.PROFILE_RESPONSE:
                ProcessProfileResponse(dt, ref model);
                break;
            case SubCommand.Profile.UPDATE_DISPLAY_NAME:
                ProcessUpdateDisplayName(dt, ref model);
                break;
            case SubCommand.Profile.TOP_STRONG:
                ProcessListStrong(dt, ref model);
                break;
            case SubCommand.Profile.TOP_RICH:
                ProcessListRich(dt, ref model);
                break;
            case SubCommand.Profile.AVATAR_FREE:
                this.ProcessListAvataFree(dt, ref model);
                break;
            case SubCommand.Profile.UPDATE_AVATAR:
                this.ProcessUpdateAvata(dt, ref model);
                break;
            case SubCommand.Profile.SYNCFACEBOOK:
                break;
            case SubCommand.Profile.ACHIEVEMENT_GAME:
                ProcessReceiveAchievementResponse(dt, ref model);
                break;
        }
    }

    /// <summary>
    /// The match is exact and case-sensitive, so "Facebook", an unknown value or null all give
    /// SocialState.NONE.
    /// </summary>
    private SocialState GetSocicalState(string sLastLogin) {
        SocialState myLogin = SocialState.NONE;
        if (sLastLogin == "facebook") {
            myLogin = SocialState.FACEBOOK;
        } else if (sLastLogin == "gamecenter") {
            myLogin = SocialState.GAME_CENTER;
        } else if (sLastLogin == "google") {
            myLogin = SocialState.GOOGLE_PLUS;
        } else if (sLastLogin == "guest") {
            myLogin = SocialState.GUEST;
        }
        return myLogin;
    }

    /// <summary>
    /// Identity, money, level and friend count go to _myPlayerModel, while links, hide flags and
    /// the parsed login state go to the shared SystemModel.
    /// </summary>
    private void ProcessProfileResponse(DataTable dt, ref BaseModel model) {
        int userID = dt.GetValue<int>("UserID");
        string avatar = dt.GetValue<string>("Avatar");
        string displayName = dt.GetValue<string>("DisplayName");
        string userName = dt.GetValue<string>("UserName");
        long userMoney = dt.GetValue<long>("UserMoney");
        int level = dt.GetValue<int>("Level");
        int percentLevel = dt.GetValue<int>("PercentLevel");
        int countFriend = dt.GetValue<int>("CountFriend");
        bool isLastPlaying = dt.GetValue<bool>("IsLastPlaying");
        string linkFanpage = dt.GetValue<string>("LinkFanpage");
        string linkShare = dt.GetValue<string>("LinkShare");
        string linkEvent = dt.GetValue<string>("LinkEvent");
        string linkRating = dt.GetValue<string>("LinkRating");
        bool hideGiftCode = dt.GetValue<bool>("HideGiftCode");
        bool hideSendMoney = dt.GetValue<bool>("HideSendMoney");
        bool hideEventButton = dt.GetValue<bool>("HideEventButton");
        bool hideFreeNCoin = dt.GetValue<bool>("HideFreeNCoin");
        string sLastLogin = dt.GetValue<string>("LoginType");
        SocialState lastState = GetSocicalState(sLastLogin);

        _myPlayerModel.UpdateData(userID,
                                    avatar,
                                    displayName,
                                    userName,
                                    userMoney,
                                    level,
                                    percentLevel,
                                    countFriend,
                                    isLastPlaying);

        SystemModel mySys = SystemController.GetInstance().SysModel;
        mySys.Update(linkFanpage,
                        linkShare,
                        linkEvent,
                        linkRating,
                        hideGiftCode,
                        hideSendMoney,
                        hideEventButton,
                        hideFreeNCoin,
                        lastState);
        // Resetting to false and then setting true only when the flag is set leaves
        // SysModel.IsLastPlaying equal to the response flag, whatever Update wrote there.
        mySys.IsLastPlaying = false;

        if (isLastPlaying) {
            mySys.IsLastPlaying = true;
        }

        Debug.Log("Last Playing: " + mySys.IsLastPlaying);
    }
    /// <summary>
    /// A non-empty name is written to both UserName and DisplayName, and then the game list is
    /// requested. Only an exactly empty string takes the else branch and dismisses the waiting
    /// layer, so a null value takes the first branch.
    /// </summary>
    private void ProcessUpdateDisplayName(DataTable dt, ref BaseModel model) {
        string displayName = dt.GetValue<string>("Displayname");
        if (displayName != string.Empty) {
            // GetInstance returns this same singleton, so mine is _myPlayerModel.
            MyPlayerModel mine = ProfileController.GetInstance().MyData;
            mine.UserName = displayName;
            mine.DisplayName = displayName;
            GlobalService.GetIntansce().OnIngameRequestListGame();
        } else {
            WaittingLayerScript.GetInstance().Dismiss();
        }
    }

    /// <summary>
    /// Clear followed by AddRange refills the existing list in place, so a list already read
    /// through ListStrongModel sees the new ranking. The player's own entry copies the server
    /// values, then takes its display name and avatar from the local profile.
    /// </summary>
    private void ProcessListStrong(DataTable dt, ref BaseModel model) {
        _listStrongModel.Clear();
        List<StrongModel> rec = dt.GetValue<List<StrongModel>>("ListStrongModel");
        _listStrongModel.AddRange(rec);
        StrongModel myPlayerStrong = dt.GetValue<StrongModel>("MyPlayerStrong");
        _myPlayerStrong.UpdateData(myPlayerStrong);
        _myPlayerStrong.SDisplayName = _myPlayerModel.DisplayName;
        _myPlayerModel.UserName = _myPlayerModel.UserName;
        _myPlayerStrong.AvatarPath = _myPlayerModel.Avatar;
    }

    /// <summary>
    /// Refills the existing list in place, as the strong list is refilled, so references obtained
    /// from ListRichModel stay current.
    /// </summary>
    private void ProcessListRich(DataTable dt, ref BaseModel model) {
        _listRichModel.Clear();
        List<RichModel> rec = dt.GetValue<List<RichModel>>("ListRich");
        _listRichModel.AddRange(rec);
    }
    /// <summary>
    /// Swaps in the received list object instead of refilling, so code still holding the previous
    /// ListAvataFree reference keeps the old content.
    /// </summary>
    private void ProcessListAvataFree(DataTable dt, ref BaseModel model) {
        _listAvataFree = dt.GetValue<List<string>>("ListAvataFree");
    }
    /// <summary>
    /// The avatar path is read from the lowercase key "avatar" and replaces the local player's
    /// avatar.
    /// </summary>
    private void ProcessUpdateAvata(DataTable dt, ref BaseModel model) {
        string AvatarPath = dt.GetValue<string>("avatar");
        _myPlayerModel.Avatar = AvatarPath;
    }

    void ProcessReceiveAchievementResponse(DataTable dt, ref BaseModel model) {
        // Reset first, so achievements from an earlier response do not remain beside the new ones.
        _playerAchievement.Reset();
        solsalor.quamelia.proto.AchievementGameResponse res = dt.GetValue<solsalor.quamelia.proto.AchievementGameResponse>("AchievementGameResponse");
        AllGameMenuModel myAllGameMenuModel = IngameController.GetInstance().GameMenuData;
        // Entries for games absent from the menu are dropped. For example, five entries with two
        // games missing from the menu leave three achievements.
        for (int i = 0; i < res.ListAchievementGameCount; i++) {
            solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame sub = res.ListAchievementGameList[i];
            // The menu check builds a GameModel from the GameId, cast to GameModel.TYPE, and the
            // GameName.
            if (myAllGameMenuModel.ContainsGame(new GameModel((GameModel.TYPE)sub.GameId, sub.GameName))) {
                List<solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand> bestHandList = new List<solsalor.quamelia.proto.AchievementGameResponse.Types.AchievementGame.Types.BestHand>(sub.BestHandList);
                List<int> cardsList = new List<int>();
                // Flattens the best hand to its card ids, in list order. A hand of three BestHand
                // entries gives a cardsList of three ints.
                for (int j = 0; j < bestHandList.Count; j++) {
                    cardsList.Add(bestHandList[j].CardId);
                }
                _playerAchievement.Add(sub.GameId, sub.GameName, sub.Win, sub.Lose, sub.Draw, sub.Giveup, sub.Level, sub.Rank, sub.CreatedDate, sub.HeightMoney, cardsList, sub.PercentLevel);
            }
        }

    }
}
