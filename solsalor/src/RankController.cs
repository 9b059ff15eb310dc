/*
 * Runs the ranking screen, which has two tabs: most chips and top players. Each tab uses a
 * SmartListView that calls back for every cell it builds, and the cell is filled from the rich or
 * strong model lists taken from ProfileController. Start subscribes the list, button and checkbox
 * callbacks; FecthData then highlights the most-chip tab and shows that list from cached data.
 * OnDestroy removes the same subscriptions and clears both lists. TOP_RICH and TOP_STRONG
 * responses reload the matching list and move the scroller, and top-player data is requested only
 * when its list is empty.
 */
using UnityEngine;
using System.Collections.Generic;
using SmartLocalization;

public class RankController : BaseScene
{
    public HighlightButton _mostChipButton;
    public HighlightButton _topGameButton;

    public SmartListView _mostChipList;
    public SmartListView _topGameList;

    public GameObject _mostChipContainer;
    public GameObject _topGameContainer;

    public MostChipTopGameScroller _layerScroller;

    //Most chip item
    public RankMostChipCell _myChipRankCell;

    //Top Game
    public HighlightButton _allTimeButton;
    public HighlightButton _thisMonthButton;
    public HighlightButton _thisWeekButton;
    public CheckBoxScript _friendOnlyCheckBox;
    public RankTopGameCell _myPlayerInfoStrong;

    List<RichModel> _listRichModel;
    List<StrongModel> _listStrongModel;

    void Start()
    {
        ConnectController.GetInstance().Flow = ConnectController.FlowScene.RANK;
        GoogleAnalyticsV4.instance.LogScreen("Rank Scene");
        
        HideListContainer();
        _listRichModel = ProfileController.GetInstance().ListRichModel;
        _listStrongModel = ProfileController.GetInstance().ListStrongModel;

        _mostChipList.OnUpdate += OnMostChipCellUpdate;
        _topGameList.OnUpdate += OnTopGameCellUpdate;

        _mostChipButton.ClickCallback += MostChipAfterClick;
        _topGameButton.ClickCallback += TopGameAfterClick;

        _allTimeButton.ClickCallback += OnAllTimeClick;
        _thisMonthButton.ClickCallback += OnThisMonthClick;
        _thisWeekButton.ClickCallback += OnThisWeekClick;

        _friendOnlyCheckBox.OnTickCallback += AfterTickFriend;

        Register();
        FecthData();
    }

    void OnDestroy()
    {
        UnRegister();
        _mostChipList.OnUpdate -= OnMostChipCellUpdate;
        _topGameList.OnUpdate -= OnTopGameCellUpdate;

        _mostChipButton.ClickCallback -= MostChipAfterClick;
        _topGameButton.ClickCallback -= TopGameAfterClick;

        _allTimeButton.ClickCallback -= OnAllTimeClick;
        _thisMonthButton.ClickCallback -= OnThisMonthClick;
        _thisWeekButton.ClickCallback -= OnThisWeekClick;

        _friendOnlyCheckBox.OnTickCallback -= AfterTickFriend;

        _listRichModel.Clear();
        _listStrongModel.Clear();
    }

    void HideListContainer()
    {
        _mostChipContainer.SetActive(false);
        _topGameContainer.SetActive(false);
    }

    void DisableHightlightButton()
    {
        _mostChipButton.Disable();
        _topGameButton.Disable();   
    }

    void FecthData()
    {
        _mostChipButton.Enable();
        // Records the rich-list state, with no game type, before the list is shown.
        ProfileController.GetInstance().RankFlowRC.UpdateData(RankFlowModel.State.TOP_RICH, GameModel.TYPE.NONE);
        ReceiveTopRich();
        SceneManagerCustom.GetInstance().CurScene = SceneName.RankScene;
    }

    public override void OnProfile(int subCommand, BaseModel model)
    {
        switch ((SubCommand.Profile)subCommand)
        {
            case SubCommand.Profile.TOP_RICH:
                {
                    ReceiveTopRich();
                }
                break;
            case SubCommand.Profile.TOP_STRONG:
                {
                    ReceiveTopStrong();
                }
                break;
        }
    }

    public override void OnIngame(int subCommand, BaseModel model)
    {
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

    public void OnMostChipCellUpdate(int nIndex, GameObject cell)
    {
        // The list view may ask for indices past the data; those cells are left untouched.
        if (nIndex >= _listRichModel.Count)
        {
            return;
        }
        // Every row except the last gets a separator line.
        bool hasSep = (nIndex != _listRichModel.Count - 1) ? true : false;
        RichModel richModel = _listRichModel[nIndex];
        RankMostChipCell newCell = cell.GetComponent<RankMostChipCell>();
        newCell.UpdateData(nIndex, richModel.UserName, richModel.Money, richModel.AvatarPath, hasSep);
        // The player's own row keeps "--" until a cell with the same display name is filled; that
        // cell's zero-based index then becomes the rank shown. Only cells the list view actually
        // builds are checked.
        if (_myChipRankCell._index.text.Equals("--") && richModel.UserName.Equals(ProfileController.GetInstance().MyData.DisplayName))
        {
            _myChipRankCell.UpdateIndex(nIndex);    
        }
    }

    public void OnTopGameCellUpdate(int nIndex, GameObject cell)
    {
        if (nIndex >= _listStrongModel.Count)
        {
            return;
        }
        bool hasSep = (nIndex != _listStrongModel.Count - 1) ? true : false;
        StrongModel strongModel = _listStrongModel[nIndex];
        RankTopGameCell newCell = cell.GetComponent<RankTopGameCell>();
        // Passes the server rank rather than nIndex, so RankTopGameCell picks its medal from a
        // one-based rank.
        newCell.UpdateData(strongModel.Rank, strongModel.Username, strongModel.Level, strongModel.Win, strongModel.Lose, strongModel.AvatarPath, hasSep, strongModel.BestHand);
    }

    void ReceiveTopRich()
    {
        _layerScroller.ScrollToMostChip();

        MyPlayerModel myPlayerModel = ProfileController.GetInstance().MyData;
        // The value 69 takes the default branch of DisplayIndex, so the plain text index is shown.
        // The next line then replaces that text with "--" until OnMostChipCellUpdate finds the
        // player.
        _myChipRankCell.UpdateData(69, myPlayerModel.DisplayName, myPlayerModel.Money, myPlayerModel.Avatar, false);
        _myChipRankCell._index.text = "--";
        // _numChild is set before Reload so the list builds exactly one row per model.
        _mostChipList._numChild = _listRichModel.Count;
        _mostChipList.Reload();
        WaittingLayerScript.GetInstance().Dismiss(null);
    }
    void ReceiveTopStrong()
    {
        _layerScroller.ScrollToTopGame();

        _topGameList._numChild = _listStrongModel.Count;
        _topGameList.Reload();
        // Clears all three period buttons, then highlights only all-time.
        HideButtonInBottom();
        _allTimeButton.Enable();
        StrongModel strongModel = ProfileController.GetInstance().MyPlayerStrong;
        _myPlayerInfoStrong.UpdateData(strongModel.Rank, strongModel.SDisplayName, strongModel.Level, strongModel.Win, strongModel.Lose, strongModel.AvatarPath, false, strongModel.BestHand);
        WaittingLayerScript.GetInstance().Dismiss(null);
    }

    public void BackClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        string lastScene = SceneManagerCustom.GetInstance().GetLastScene();
        SceneManagerCustom.GetInstance().RemoveLastScene();
        // Same pop-then-replace rule as the profile screen: empty or menu goes to the menu,
        // profile returns to the profile, and any other name changes no scene.
        if (lastScene == SceneName.MenuScene || lastScene.Length == 0)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
        }
        else if (lastScene == SceneName.ProfileScene)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.ProfileScene);
        }
    }

    void TopGameAfterClick(bool isEnable, HighlightButton button)
    {
        // Both tab highlights are turned off first; nothing else happens when isEnable is false.
        DisableHightlightButton();

        if (isEnable)
        {
            ProfileController.GetInstance().RankFlowRC.UpdateData(RankFlowModel.State.TOP_PLAYER, GameModel.TYPE.POKER);
            // Cached strong data is reused. Only an empty list triggers a POKER request, and its
            // TOP_STRONG response is handled by ReceiveTopStrong.
            if (_listStrongModel.Count > 0)
            {
                _layerScroller.ScrollToTopGame();
            }else
            {
                GlobalService.GetIntansce().OnProfileRequestTopStrong(GameModel.TYPE.POKER);
                WaittingLayerScript.GetInstance().Show(10f, null);
            }
        }
    }

    void MostChipAfterClick(bool isEnable, HighlightButton button)
    {
        DisableHightlightButton();
        if (isEnable)
        {
            ProfileController.GetInstance().RankFlowRC.UpdateData(RankFlowModel.State.TOP_RICH, GameModel.TYPE.NONE);
            _layerScroller.ScrollToMostChip();
        }
    }

    void HideButtonInBottom()
    {
        _allTimeButton.Disable();
        _thisMonthButton.Disable();
        _thisWeekButton.Disable();
    }

    /// <summary>
    /// The period buttons only play a sound and clear all three highlights; they request no data.
    /// </summary>
    void OnAllTimeClick(bool isEnable, HighlightButton button)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        HideButtonInBottom();
    }
    void OnThisMonthClick(bool isEnable, HighlightButton button)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        HideButtonInBottom();
    }
    void OnThisWeekClick(bool isEnable, HighlightButton button)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        HideButtonInBottom();
    }

    /// <summary>
    /// Both checkbox states are accepted, but neither does anything.
    /// </summary>
    void AfterTickFriend(CheckBoxScript.Status curStatus)
    {
        switch (curStatus)
        {
            case CheckBoxScript.Status.TICK:
                {

                }
                break;
            case CheckBoxScript.Status.NO_TICK:
                {

                }
                break;
        }
    }
    protected override void OnAndroidBack()
    {
        BackClicked();
    }
}
