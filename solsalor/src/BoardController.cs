/*
 * Drives the room list screen. Awake caches the shared board, room and sort models from
 * IngameController, and Start attaches the listeners before FecthData asks the server for rooms.
 * Server replies arrive through OnIngame. Room list replies resize and reload _boardList, which
 * then pulls each row through OnUpdateCell from the shared display list. Button handlers play a
 * tap sound, often show the waiting layer, and send a GlobalService request. ReceiveRoomList
 * dismisses that layer. Sort and filter choices change the shared SortModel and then request a
 * local re-sort of the rooms.
 */
using SmartLocalization;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class BoardController : BaseScene
{
    /// <summary>
    /// Seconds between the reload requests sent by AutoRefreshBoardList.
    /// </summary>
    private const float TIME_REFRESH = 5f;
    public GameObject _uiElements;
    public SmartListView _boardList;
    public Text _userName;
    public Text _money;
    public GameObject _findButton;
    public GameObject _channelAmateur;
    public GameObject _channelBeginner;
    public GameObject _channelPro;
    public FilterController _filterController;
    public AvatarDownloader _myAvatar;
    private IngameController _ingameController;
    /// <summary>
    /// Taken once in Awake from BoardListData. OnUpdateCell and ReceiveRoomList read rows and the
    /// count from this reference, while OnBoardCellClick reads BoardListData.ListRoomDisplay
    /// directly.
    /// </summary>
    private List<RoomModel> _listRoomDisplay;
    /// <summary>
    /// Starts at -1, which no list count can equal, so the first ReceiveRoomList always does a full
    /// Reload. Example: 12 rooms gives Reload and stores 12, another 12 gives
    /// ReloadNoUpdatePosition, then 15 gives Reload again.
    /// </summary>
    private int _lastRoomCount = -1;
    private BoardListModel _boardModel;
    private SortModel _sortModel;

    private void Awake()
    {
        _ingameController = IngameController.GetInstance();
        _boardModel = _ingameController.BoardListData;
        _listRoomDisplay = _ingameController.BoardListData.ListRoomDisplay;
        this._sortModel = IngameController.GetInstance().SortData;
        _className = "BoardController";
    }

    private void Start()
    {
        // Sets the connection flow to the board list before anything else in this scene runs.
        ConnectController.GetInstance().Flow = ConnectController.FlowScene.BOARDLIST;
        GoogleAnalyticsV4.instance.LogScreen("BoardList Scene");
        Messenger.AddListener <int>(Constant.Msg_Board_AfterClickCell, OnBoardCellClick);
        Messenger.AddListener("OnShopSceneBackClicked", OnShopSceneBackClicked);
        _boardList.OnUpdate += new SmartListView.OnUpdateCell(OnUpdateCell);
        // Register and the three listeners above are set up before FecthData sends its first
        // request.
        Register();
        FecthData();
    }

    protected override void ReceiveUpdateMoney()
    {
        // Base handling runs first; the header then shows the profile's current money.
        base.ReceiveUpdateMoney();
        MyPlayerModel myData = ProfileController.GetInstance().MyData;
        _money.text = Utils.ConvertMoneyNormal(myData.Money);
    }

    private void OnDestroy()
    {
        UnRegister();
        // Resets the sort model shared through IngameController, so sort choices do not stay
        // active after this scene is gone.
        _sortModel.Reset();
        Messenger.RemoveListener<int>(Constant.Msg_Board_AfterClickCell, OnBoardCellClick);   
        Messenger.RemoveListener("OnShopSceneBackClicked", OnShopSceneBackClicked);
        // Removal with a new delegate instance still works, because delegates compare equal by
        // target and method.
        _boardList.OnUpdate -= new SmartListView.OnUpdateCell(OnUpdateCell);
        StopCoroutine(AutoRefreshBoardList());
    }

    private void FecthData()
    {
        // This call passes no channel argument, unlike OnRequestChannelClicked.
        GlobalService.GetIntansce().OnInGameRequestRoomList();
        MyPlayerModel myInfo = ProfileController.GetInstance().MyData;
        _userName.text = myInfo.DisplayName;
        _money.text = Utils.ConvertMoneyNormal(myInfo.Money);
        _myAvatar.Download(myInfo.Avatar, false, true);
        // Redraws the channel highlight from the stored CurChannelLevel.
        UpdateChanel();
        SceneManagerCustom.GetInstance().CurScene = SceneName.BoardlistScene;
    }

    /// <summary>
    /// Puts the normal sprite on the Image. The new SpriteState holds only the pressed sprite, so
    /// every other sprite state on the button is left empty.
    /// </summary>
    private void UpdateFindButton(string normal, string hightlight)
    {
        (this._findButton.GetComponent<Image>()).sprite = (ResourceManager.GetInstance().GetImageBoardListWithName(normal));
        (this._findButton.GetComponent<Button>()).spriteState = new SpriteState
        {
            pressedSprite = ResourceManager.GetInstance().GetImageBoardListWithName(hightlight)
        };
    }

    /// <summary>
    /// Selection is shown only by switching the button's first child on or off, so each channel
    /// button needs at least one child.
    /// </summary>
    private void UpdateChanelButton(GameObject channelButton, string selectPath, bool isActive)
    {
        if (isActive)
        {
            channelButton.transform.GetChild(0).gameObject.SetActive(true);
        }
        else
        {
            channelButton.transform.GetChild(0).gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Clears all three markers so that UpdateChanel leaves exactly one lit.
    /// </summary>
    private void ResetAllChannelButton()
    {
        UpdateChanelButton(_channelPro, "BoardList_Pro", false);
        UpdateChanelButton(_channelAmateur, "BoardList_Amateur", false);
        UpdateChanelButton(_channelBeginner, "BoardList_Beginner", false);
    }

    /// <summary>
    /// Picks the sprites and the marker from the board model's level. Example: AMATEUR sets the
    /// find button to BoardList_FindAmateur with BoardList_FindAmateurTap as its pressed sprite,
    /// and lights the amateur marker.
    /// </summary>
    private void UpdateChanel()
    {
        ResetAllChannelButton();
        string normalName = string.Empty;
        string hightLightName = string.Empty;
        GameObject channelObj = null;
        string channelName = string.Empty;
        switch (_boardModel.CurChannelLevel)
        {
            case ChannelModel.CHANNEL_LVL.PRO:
                normalName = "BoardList_FindPro";
                hightLightName = "BoardList_FindProTap";
                channelObj = _channelPro;
                channelName = "BoardList_ProSelect";
                break;
            case ChannelModel.CHANNEL_LVL.AMATEUR:
                normalName = "BoardList_FindAmateur";
                hightLightName = "BoardList_FindAmateurTap";
                channelObj = _channelAmateur;
                channelName = "BoardList_AmatuerSelect";
                break;
            case ChannelModel.CHANNEL_LVL.BEGINNER:
                normalName = "BoardList_FindBeginner";
                hightLightName = "BoardList_FindBeginnerTap";
                channelObj = _channelBeginner;
                channelName = "BoardList_BeginnerSelect";
                break;
        }
        UpdateFindButton(normalName, hightLightName);
        UpdateChanelButton(channelObj, channelName, true);
    }

    private void ReceiveRoomList()
    {
        // Closes the waiting layer opened by the reload, channel, find-table or cell-click
        // handlers.
        WaittingLayerScript.GetInstance().Dismiss();
        // _numChild must be set before the reload so the list view builds the right number of
        // rows.
        _boardList._numChild = _listRoomDisplay.Count;
        if (_lastRoomCount != _listRoomDisplay.Count)
        {
            _boardList.Reload();
            _lastRoomCount = _listRoomDisplay.Count;
        }
        else
        {
            _boardList.ReloadNoUpdatePosition();
        }
        UpdateChanel();
    }

    private void ReceiveUpdateRoomList()
    {
        // Redraws the visible cells but leaves both _numChild and the scroll position unchanged.
        _boardList.ReloadNoUpdatePosition();
    }

    public void OnUpdateCell(int index, GameObject cell)
    {
        // Ignores any index outside the current list, including every index when the list is
        // empty.
        if (_listRoomDisplay.Count == 0 || index >= _listRoomDisplay.Count)
            return;

        BoardCellController boardCellScript = cell.GetComponent<BoardCellController>();
        if(boardCellScript != null)
        {
            RoomModel roomModel = _listRoomDisplay[index];


            int roomId = roomModel.RoomID;
            bool isPlaying = roomModel.IsPlaying;
            int currentPerson = roomModel.CurrentPerson;
            int maxPerson = roomModel.MaxPerson;
            bool isLocked = roomModel.IsLocked;
            long SB = roomModel.SmallBlind;
            long BB = roomModel.BigBlind;
            long minBet = roomModel.MinBet;
            long maxBet = roomModel.MaxBet;
            int watching = roomModel.NumberWatching;

            boardCellScript.Update(roomId, minBet, maxBet, SB, BB, watching, currentPerson, maxPerson, isPlaying, isLocked);
            boardCellScript.RealIndex = index; 
        }
    }

    public override void OnIngame(int subCommand, BaseModel model)
    {
        // The base handler runs first. Subcommands not listed here are left to the base class.
        base.OnIngame(subCommand, model);
        SubCommand.InGame inGameStatus = (SubCommand.InGame)subCommand;
        switch (inGameStatus)
        {
            case SubCommand.InGame.REQUEST_ROOM_LIST:
                ReceiveRoomList();
                break;
            case SubCommand.InGame.CUSTOM_SORT_ROOM:
                ReceiveRoomList();
                break;
            case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                // This reply means the player now has a place in a room, so the scene switches to
                // the game.
                SceneManagerCustom.GetInstance().GoToGameScene();
                break;
            case SubCommand.InGame.UPDATE_ROOM:
                ReceiveRoomList();
                break;
        }
    }

    public void OnFilterClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _filterController.Show();
    }

    public void OnReloadClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        WaittingLayerScript.GetInstance().Show();
        // The reply comes back through OnIngame, and ReceiveRoomList then dismisses the waiting
        // layer.
        GlobalService.GetIntansce().OnInGameReloadBoard();

    }
    
    public void OnFindTableClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        WaittingLayerScript.GetInstance().Show();
        // Asks the server to seat the player at any poker table, instead of a room chosen from the
        // list.
        GlobalService.GetIntansce().OnInGameRequestQuickPlay(GameModel.TYPE.POKER);
    }

    public void OnRequestChannelClicked(int channelLevel)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);

        WaittingLayerScript.GetInstance().Show();
        GlobalService.GetIntansce().OnInGameRequestRoomList(channelLevel);

        // The index is stored only after the request has been sent. OnBackClicked sets it back to
        // 0.
        IngameController.GetInstance().BoardListData.CurrentChannelIndex = channelLevel;
    }
    
    public void OnProfileClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.ProfileScene);
    }
    public void OnSortIndexClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        Sort(SortModel.SORT.INDEX);
    }
    public void OnSortSB_BBClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // The SB/BB button and the min/max button both sort by MONEY.
        Sort(SortModel.SORT.MONEY);
    }
    public void OnSortMinMaxClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        Sort(SortModel.SORT.MONEY);
    }
    public void OnSortSttClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        Sort(SortModel.SORT.STATUS);
    }

    private void Sort(SortModel.SORT type)
    {
        // Sets the sort field, then calls the SortModel method for that field. Finally it asks
        // GlobalService to sort the rooms locally, with no round trip to the server.
        _sortModel.TypeSort = type;
        switch (type)
        {
            case SortModel.SORT.INDEX:
                _sortModel.ReserveIndex();
                break;
            case SortModel.SORT.MONEY:
                _sortModel.ReserveMoney();
                break;
            case SortModel.SORT.STATUS:
                _sortModel.ReserveStatus();
                break;
        }
        GlobalService.GetIntansce().OnInGameLocalSortRoom();
    }

    public void OnBackClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // Clears the saved hide filters and the channel index before the scene leaves for the
        // menu.
        _filterController.ResetSetting();
        IngameController.GetInstance().BoardListData.CurrentChannelIndex = 0;

        // Drops the last entry from the scene history, then replaces the current scene with the
        // menu.
        SceneManagerCustom.GetInstance().RemoveLastScene();
        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
    }

    public void OnShopClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.SHOP_TAB);
        ShopSceneController.GetInstance().Show();
        // Hides the board UI while the shop is open. OnShopSceneBackClicked shows it again when
        // the shop broadcasts its back message.
        _uiElements.gameObject.SetActive(false);
    }

    private void OnBoardCellClick(int nIndex)
    {
        WaittingLayerScript.GetInstance().Show();

        BoardListModel boardModel = IngameController.GetInstance().BoardListData;
        // nIndex comes from the Msg_Board_AfterClickCell message and indexes the display list
        // directly; only the room id is sent.
        RoomModel roomClicked    = boardModel.ListRoomDisplay[nIndex];

        GlobalService.GetIntansce().OnInGameRequestJoinBoard(roomClicked.RoomID);
    }

    protected override void OnAndroidBack()
    {
        // The Android back key does the same as the on-screen back button.
        OnBackClicked();
    }

    //CALLBACK
    private void OnShopSceneBackClicked()
    {
        _uiElements.gameObject.SetActive(true);
    }

    // COROUTINE

    private IEnumerator AutoRefreshBoardList()
    {
        // Runs until the coroutine is stopped or the object is destroyed, sending a reload every
        // TIME_REFRESH (5) seconds.
        while (true)
        {
            yield return new WaitForSeconds(TIME_REFRESH);
            GlobalService.GetIntansce().OnInGameReloadBoard();
        }
    }
}
