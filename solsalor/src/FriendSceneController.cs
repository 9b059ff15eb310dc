/*
 * Controller for the friend screen. Start registers for server events, fills the friend list from
 * FriendController and listens for cell selections to open the info panel. OnFriend rebuilds the
 * list when a friend response arrives, and OnIngame moves to the game scene on a room-position
 * update. The buttons request a search or a reload behind a waiting layer, open the invite dialog,
 * or go back to the last recorded scene. OnDestroy removes the registration and the listener.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class FriendSceneController : BaseScene {
    public GameObject _friendContainer;
    public GameObject _inviteButton;
    public SmartListView _friendList;
    private FriendController _friendController;
    public InputField _searchTextBox;
    public GameObject _noFriendIcon;
    public GameObject _arrowIcon;

    public FriendInviteController _friendInviteController;
    public FriendInfoPanelScript _friendInfoPanel;

	void Awake () {
        // Runs before Start, so the friend list and the empty icon begin hidden.
        HideAll();
	}

	// Use this for initialization
	void Start () {
		// Marks the friend screen as the current connection flow.
		ConnectController.GetInstance().Flow = ConnectController.FlowScene.FRIEND;

		GoogleAnalyticsV4.instance.LogScreen("Friend Scene");
        Register();

        _friendController = FriendController.GetInstance();
        FetchData();

        // The info panel starts inactive; ShowFriendInfo turns it on.
        _friendInfoPanel.gameObject.SetActive(false);

		// Selecting a friend (FriendCellScript.OnCellClick) arrives as the "OnCellClick" message.
		// ShowFriendInfo moves the list and the invite button down 500 and opens the info panel.
		Messenger.AddListener<FriendModel>("OnCellClick", ShowFriendInfo);
	}

	void ShowFriendInfo(FriendModel fm) {
		iTween.MoveBy(_inviteButton, iTween.Hash("y",-500,"time",0.45f,"islocal",true,"easetype",iTween.EaseType.easeOutCirc));
		iTween.MoveBy(_friendContainer, iTween.Hash("y",-500,"time",0.45f,"islocal",true,"easetype",iTween.EaseType.easeOutCirc));
		_friendInfoPanel.Show (fm);
	}

    void OnDestroy()
    {
        UnRegister();
        Messenger.RemoveListener<FriendModel>("OnCellClick", ShowFriendInfo);
    }

    void HideAll()
    {
        _noFriendIcon.SetActive(false);
        _friendContainer.SetActive(false);
		// Closing an open panel also moves the list and the invite button back up 500, keeping
		// them in step with ShowFriendInfo.
		if(_friendInfoPanel.IsShowing()){
			CloseFriendPanel();
		}
    }

    #region FRIEND DATA UPDATE
    // Fetch data from FriendController
    void FetchData()
    {
        // Each fetch resets what is visible and dismisses the waiting layer shown by Search or
        // Reload.
        HideAll();
        WaittingLayerScript.GetInstance().Dismiss();
        List<FriendModel> listFriend = _friendController.ListFriend;

        if (listFriend.Count != 0)
        {
            _friendContainer.SetActive(true);
            // The list view gets one child per friend and fills each one through
            // OnUpdateFriendCell.
            _friendList._numChild = _friendController.ListFriend.Count;
            _friendList.OnUpdate += OnUpdateFriendCell;
            _friendList.Reload();
        }
        else
        {
            // With no friends, only the empty icon and its arrow are shown.
            _noFriendIcon.SetActive(true);
            _arrowIcon.SetActive(true);
        }
        SceneManagerCustom.GetInstance().CurScene = SceneName.FriendScene;
    }
    #endregion FRIEND DATA UPDATE

    #region INGAME EVENT HANDLE
    public override void OnIngame(int subCommand, BaseModel model)
    {
        base.OnIngame(subCommand, model);

        SubCommand.InGame data = (SubCommand.InGame)subCommand;
        switch (data)
        {
            case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
                {
                    SceneManagerCustom.GetInstance().GoToGameScene();
                    break;
                }
        }
    }
    #endregion INGAME EVENT HANDLE

    #region FRIEND EVENT HANDLER
    public override void OnFriend(int subCommand, BaseModel model)
    {
        SubCommand.Friend data = (SubCommand.Friend)subCommand;
        switch (data)
        {
            case SubCommand.Friend.FRIEND_RESPONSE:
                {
                    // A friend response re-reads FriendController's list and rebuilds the view;
                    // other friend subcommands are ignored.
                    FetchData();
                    break;
                }
            default:
                break;
        }
    }

    void OnUpdateFriendCell(int index, GameObject cell)
    {
        List<FriendModel> listFriend = _friendController.ListFriend;

        // Skips cells whose index has no entry in the current list.
        if (index >= listFriend.Count)
            return;
        FriendModel data = listFriend[index];

        FriendCellScript friendCell = cell.GetComponent<FriendCellScript>();
        if (friendCell != null)
        {
            friendCell.UpdateData(index, data);
        }
    }
	#endregion FRIEND EVENT HANDLER

	#region BUTTON EVENTS

	public void InviteFriendClicked() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _friendInviteController.Show();
	}

    public void SearchClicked() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		WaittingLayerScript.GetInstance().Show(10f);
        GlobalService.GetIntansce().OnFriendSearch(_searchTextBox.text);
        // The box is cleared right after the query is sent.
        _searchTextBox.text = string.Empty;
    }

    public void ReloadClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		WaittingLayerScript.GetInstance().Show(10f);
        GlobalService.GetIntansce().OnFriendRequestListGame();
    }

    public void BackClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // Pops the last recorded scene. An empty name or the menu returns to the menu, and the
        // profile returns to the profile; any other name only removes the entry.
        string lastSceneName = SceneManagerCustom.GetInstance().GetLastScene();
        SceneManagerCustom.GetInstance().RemoveLastScene();
        if (lastSceneName == SceneName.MenuScene || lastSceneName.Length == 0)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
        }
        else if (lastSceneName == SceneName.ProfileScene)
        {
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.ProfileScene, false);
        }
    }

    protected override void OnAndroidBack()
    {
        // The Android back key behaves like the on-screen back button.
        BackClicked();
    }
    #endregion BUTTON EVENTS

	public void OnCloseFriendInfoPanelClick(){
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP);
		CloseFriendPanel();
	}

	/// <summary>
	/// Slides the panel up while moving the list and the invite button back up 500, reversing
	/// ShowFriendInfo.
	/// </summary>
	void CloseFriendPanel(){
		_friendInfoPanel.Hide();
		iTween.MoveBy(_inviteButton, iTween.Hash("y",500,"time",0.45f,"islocal",true,"easetype",iTween.EaseType.easeOutCirc));
		iTween.MoveBy(_friendContainer, iTween.Hash("y",500,"time",0.45f,"islocal",true,"easetype",iTween.EaseType.easeOutCirc));
	}

	public void OnReceiveFriendAchivementResponse(int gameIndex){
	}
}
