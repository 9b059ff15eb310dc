/*
 * Drives the profile screen. Start registers for server events, requests achievement data behind a
 * 10 second waiting overlay, and fills the header (name, money, avatar, level) and the game icon
 * list from cached controller data. When ACHIEVEMENT_GAME arrives, or when a game icon is tapped,
 * OnReceiveAchivementResponse fills the detail panel for the game at _currentGameTypeIndex in the
 * displayed game list. The friend and rank buttons only send requests; the scene switch happens
 * when the matching OnFriend or OnProfile response arrives. Register in Start is paired with
 * UnRegister in OnDestroy.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class ProfileSceneController : BaseScene
{
    public AvatarDownloader _avatar;
    public GameObject _notify;
    public Text _username;
    public Text _money;
    public RectTransform _iconNcoin;
    public ChangeAvatarDialogScript _changeAvatarDialog;
    public CameraTakeScreenShot _cameraTakeScreenShot;
    public FreeAvataScrollView _freeAvatarScrollView;

    public Text _level;
    public Slider _levelSlider;
    public Text _levelPercent;
    public Text _timeStart;
    public Text _handWonPlay;
    public Text _highChip;
    public Text _currentRank;

    public List<GameIconScript> _listGame;
    public List<CardScript> _listCardHand;

    public GameObject _panelDetailInfo;

    /// <summary>
    /// Position in the displayed game list, not a game ID. It is converted to a GameID inside
    /// OnReceiveAchivementResponse.
    /// </summary>
    int _currentGameTypeIndex = 0;

	void Start ()
    {
        ConnectController.GetInstance().Flow = ConnectController.FlowScene.PROFILE;
        GoogleAnalyticsV4.instance.LogScreen("Profile Scene");
        this.Register();
        GlobalService.GetIntansce().OnProfileRequestAchievement();
        WaittingLayerScript.GetInstance().Show(10f, null);
        // The detail panel stays hidden until achievement data is shown.
        _panelDetailInfo.SetActive(false);
        FecthData();
    }
    void OnDestroy()
    {
        this.UnRegister();
    }
    void FecthData()
    {
        UpdatePanelInfo();
        UpdateLayerText();
        UpdateListGame();
        _currentGameTypeIndex = 0;
        SceneManagerCustom.GetInstance().CurScene = SceneName.ProfileScene;
    }
    void UpdatePanelInfo()
    {
        string nmailContent = SystemController.GetInstance().SysModel.MailBoxCount;
        // MailBoxCount is compared as text, so only the exact string "0" hides the mail badge.
        if(nmailContent == "0" )
        {
            _notify.SetActive(false);
        }
        else
        {
            _notify.SetActive(true);
        }
        MyPlayerModel myPlayerModel = ProfileController.GetInstance().MyData;
        _username.text = Utils.TruncateString(myPlayerModel.DisplayName, 15);
        _money.text = Utils.ConvertMoneyNormal(myPlayerModel.Money);
        // Moves the coin icon 9 units for each character the money text is short of 12. A
        // 7-character amount moves it 45 units right; a 14-character amount moves it 18 units
        // left. The offset is added to the icon's current position.
        _iconNcoin.localPosition = new Vector2(_iconNcoin.localPosition.x + (12- _money.text.Length)*9, _iconNcoin.localPosition.y);
        _avatar.Download(myPlayerModel.Avatar);
        _level.text = "Level " + myPlayerModel.Level.ToString() + ":";
    }
    void UpdateLayerText()
    {

    }
    void UpdateListGame()
    {
        AllGameMenuModel gameMenuModel = IngameController.GetInstance().GameMenuData;
        // All icons are hidden first, then the first GetCountListDisplay() icons are shown and
        // bound to game IDs, so icon i matches display game i.
        for(int i=0; i< _listGame.Count;i++)
        {
            _listGame[i].gameObject.SetActive(false);
        }
        for (int i = 0; i < gameMenuModel.GetCountListDisplay(); i++)
        {
            _listGame[i].gameObject.SetActive(true);
        }
        for (int i=0;i< gameMenuModel.GetCountListDisplay();i++)
        {
            _listGame[i].UpdateGameData(gameMenuModel.GetDisplayGameAtIndex(i).GameID);
        }
    }

    public void OnGameiconClicked(int index)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _currentGameTypeIndex = index;
        // Redraws from achievement data already cached in ProfileController; no new request is
        // sent.
        OnReceiveAchivementResponse(_currentGameTypeIndex);
    }
    public void OnMailBoxClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MailBoxScene);
    }

    public void OnFriendClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        WaittingLayerScript.GetInstance().Show(10f, null);
        GlobalService.GetIntansce().OnFriendRequestListGame();
    }
    public void OnRankClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        WaittingLayerScript.GetInstance().Show(10f, null);
        GlobalService.GetIntansce().OnProfileRequestTopRich();
    }
    
    public void OnBackClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        WaittingLayerScript.GetInstance().Show(10f, null);
        // The last scene is popped before the replace. An empty name or the menu leads to the menu
        // scene, lobby and board list lead back to themselves, and any other name changes no
        // scene.
        string lastScene = SceneManagerCustom.GetInstance().GetLastScene();
        SceneManagerCustom.GetInstance().RemoveLastScene();
        if (lastScene == SceneName.MenuScene || lastScene.Length == 0)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
        }
        else if (lastScene == SceneName.LobbyScene)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LobbyScene);
        }
        else if (lastScene == SceneName.BoardlistScene)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.BoardlistScene);
        }
        
    }
    public void OnChangeAvataClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _changeAvatarDialog.Show();
    }

    public override void OnIngame(int subCommand, BaseModel model)
    {
        // Base handling runs first; UPDATE_POSITION_IN_ROOM then moves to the game scene.
        base.OnIngame(subCommand, model);
        switch ((SubCommand.InGame)subCommand)
        {
            case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                {
                    SceneManagerCustom.GetInstance().GoToGameScene();
                }
                break;
        }
    }
    public override void OnFriend(int subCommand, BaseModel model)
    {
        switch ((SubCommand.Friend)subCommand)
        {
                
            case SubCommand.Friend.FRIEND_RESPONSE:
                {
                    
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.FriendScene);
                }
                break;

        }
    }
    public override void OnProfile(int subCommand, BaseModel model)
    {
        switch ((SubCommand.Profile)subCommand)
        {
            case SubCommand.Profile.TOP_RICH:
                {
                    
                    SceneManagerCustom.GetInstance().ReplaceScene(SceneName.RankScene);
                }
                break;
            case SubCommand.Profile.AVATAR_FREE:
                {
                    _freeAvatarScrollView.GenerateItem();
                }
                break;
            case SubCommand.Profile.UPDATE_AVATAR:
                {
                    _avatar.Download(ProfileController.GetInstance().MyData.Avatar);
                    _changeAvatarDialog.OnUpdateAvatarCompleted();
                }
                break;
            case SubCommand.Profile.ACHIEVEMENT_GAME:
                {
                    // Shows details for the selected game (index 0 right after Start) and
                    // dismisses the overlay opened in Start.
                    OnReceiveAchivementResponse(_currentGameTypeIndex);
                    WaittingLayerScript.GetInstance().Dismiss(null);
                }
                break;
        }
    }
    /// <summary>
    /// The Android back button takes the same route as the on-screen back button.
    /// </summary>
    protected override void OnAndroidBack()
    {
        OnBackClicked();
    }
    void OnReceiveAchivementResponse(int gameIndex)
    {
        AllGameMenuModel gameMenuModel = IngameController.GetInstance().GameMenuData;
        // Maps the display index to a GameID and uses that integer as the index into
        // ArchivementList.
        PlayerAchievementModel.AchievementGameDetail gameDetail = ProfileController.GetInstance().PlayerAchievement.ArchivementList[(int)gameMenuModel.GetDisplayGameAtIndex(gameIndex).GameID];

        _panelDetailInfo.SetActive(true);
        // Replaces the header level text set in UpdatePanelInfo with the level for the selected
        // game.
        _level.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_Level) + " " + gameDetail.Level.ToString() + ":";
        _timeStart.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_PlayerSince) + " " + "<color=#EDA7FFFF>"+gameDetail.CreateDate+"</color>"; 
        // Shown as wins over total hands, where total is win + lose + draw + giveup. Example: 3
        // wins, 2 losses, 1 draw and 0 give-ups gives "3/6".
        _handWonPlay.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_HandWonPlay) +" " + "<color=#EDA7FFFF>" + gameDetail.Win.ToString() + "/" + (gameDetail.Win + gameDetail.Lose + gameDetail.Draw + gameDetail.GiveUp).ToString() + "</color>";
        _highChip.text = Utils.ConvertMoneyNormal(gameDetail.HighMoney);

        string rank = string.Empty;
        // Ranks above 1000 show as "1000+"; a rank of exactly 1000 still shows "1000".
        if (gameDetail.Rank > 1000)
        {
            rank = "1000+";
        }
        else
        {
            rank = gameDetail.Rank.ToString();
        }
        _currentRank.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_CurrentRank) + "<color=#EDA7FFFF> "+ rank+"</color>";

        // With no best hand, every card slot is set to -1. Otherwise only the first BestHand.Count
        // slots are set, and the rest keep the card IDs they already had.
        if (gameDetail.BestHand.Count == 0)
        {
            for (int i = 0; i < _listCardHand.Count; i++)
            {
                _listCardHand[i].SetCardID(-1);
            }
        }
        else
        {
            for (int i = 0; i < gameDetail.BestHand.Count; i++)
            {
                _listCardHand[i].SetCardID(gameDetail.BestHand[i]);
            }
        }
        _levelPercent.text = gameDetail.PercentLevel + "%";
        // PercentLevel is scaled to the slider's 0 to 1 range, so 75 becomes 0.75.
        _levelSlider.value = gameDetail.PercentLevel/100f;
        
    }
}
