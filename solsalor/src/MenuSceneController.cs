/*
 * Drives the main menu scene. Start marks the connection flow and current scene, shows a waiting
 * layer, and asks the server for the game list and user feedback. It also plays entry animations
 * for the bars, the game icons and the event button. Server replies come in through the OnIngame,
 * OnProfile, OnSystem and OnFriend overrides, which refresh the name, money, mail badge and event
 * list or switch scenes. Most button handlers play a tap sound, show the waiting layer and send a
 * request, and the matching reply does the scene change. Icon positions saved in Awake are the
 * targets the slide-in animation returns each icon to.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using NativeUtilities;
using NativeUtilities.SocialNative;
using UnityEngine.UI;

public class MenuSceneController : BaseScene
{
    /// <summary>
    /// Resources path of the prefab that CreateUpdateNameDialog instantiates when the player has no
    /// display name yet.
    /// </summary>
    private const string PATH_UPDATE_NAME = "Prefab/CustomUI/Menu/LayerUpdateName";
	/// <summary>
	/// Prefix for game icon child names, with the index appended: index 2 gives "GameIcon2".
	/// GetGameID uses this name to look up the child under _listGame.
	/// </summary>
	private const string sGameIconName = "GameIcon";

    //Controller
    private IngameController _ingameController;
    private SystemController _systemController;
    private ProfileController _profileController;

    //Game Object
    public GameObject _uiElement;
    public GameObject _pokerShineEffect;
    public GameObject _listGame;
    public FindTableController _playNowSettingScript;
    public GameObject _mailBoxNotifiIcon;
    public GameObject _notifiNumber;
    public GameObject _moneyText;
    public GameObject _username;
    public MenuSettingController _panelSetting;
    public AvatarDownloader _avatarDownload;
    public GameObject _freeCoinEffect;
    public CameraTakeScreenShot _cameraScreenShot;
    public float _timeFreeCoinEffect;
    public GameObject _topBar;
    public GameObject _bottomBar;
    public GameObject _eventEffect;
    public EventController _eventController;
	public RateGameDialogScript _rateGameDialog;
	public DialogSendMoney _a; 
	public Button _backButton;
	public List<GameObject> _listButton;
	public PokerPlayChoicePanel _pokerPlayChoicePanel;

	/// <summary>
	/// Set by OnBlackjackClicked or OnPokerClicked and read by OnBoardListClicked when it sends the
	/// set-game-type request.
	/// </summary>
	private GameModel.TYPE _eGameChoseType;
	/// <summary>
	/// Index-aligned with _listButton: entry i is the original local position of button i. It is
	/// filled once in Awake.
	/// </summary>
	private List<Vector3> _listOrigiPosGameIcon = new List<Vector3>();

	//Create dialog update username
    private UpdateNameDialog _updateNameDialog;

	/// <summary>
	/// Awake runs before Start, so the positions come from the scene layout before Init's effect
	/// moves every icon off screen to x=1200.
	/// </summary>
	private void Awake()
	{
		SavePosGameIcon();
	}

    void Start()
    {
		ConnectController.GetInstance ().Flow = ConnectController.FlowScene.MAIN_MENU;
        // The waiting layer stays up until the GET_LIST_GAME reply dismisses it in OnIngame.
        WaittingLayerScript.GetInstance().Show(10.0f, null);
		GlobalService.GetIntansce().OnIngameRequestListGame();
        GoogleAnalyticsV4.instance.LogScreen("Menu Scene");
        _className = "MenuSceneController";
		// Started by name so that StopAnimFreeCoin can stop it with the same string.
		StartCoroutine ("AnimFreeCoin");
		Register ();
		// Init must run before FecthData, because FecthData reads _profileController, which Init
		// assigns.
		Init ();
		FecthData ();

		_rateGameDialog.Show();
		SceneManagerCustom.GetInstance ().CurScene = SceneName.MenuScene;
		GlobalService.GetIntansce().OnSysRequestFeedbackUser(FeedbackUserModel.Scene.MENU);
		Messenger.AddListener ("OnShopSceneBackClicked", OnShopSceneBackClicked);
		Messenger.AddListener<int> ("OnSlotMachineWinMoney", OnSlotMachineWinMoney);
		_eventController.AfterClickAction += AfterClickAction;
    }

	private void SavePosGameIcon()
	{
		for (int i = 0; i < _listButton.Count; i++) 
		{
			_listOrigiPosGameIcon.Add (_listButton [i].GetComponent<RectTransform>().localPosition);
		}
	}

	/// <summary>
	/// Clears the name and money texts so they show nothing until FecthData or the game list reply
	/// fills them in.
	/// </summary>
	private void Init()
	{
		_systemController = SystemController.GetInstance();
		_ingameController = IngameController.GetInstance();
		_profileController = ProfileController.GetInstance();
		_username.GetComponent<Text> ().text = string.Empty;
		_moneyText.GetComponent<Text> ().text = string.Empty;
		// Removed again in OnDestroy.
		_panelSetting.TouchItemCallback += AfterTouchItemSetting;

		//Effect
		RunEffectDisplayScene();
		RunEffectListGame();
		FadeInEventEffect();
	}

	/// <summary>
	/// Pushes the top bar 150 units up and the bottom bar 150 down, then tweens only y back over
	/// 1.5 s. For example, a top bar at y=300 starts at 450 and slides to 300.
	/// </summary>
	private void RunEffectDisplayScene()
	{
		Vector2 originTopBarPosition = _topBar.GetComponent<RectTransform> ().localPosition;
		Vector2 originBottomBarPosition = _bottomBar.GetComponent<RectTransform> ().localPosition;
		_topBar.GetComponent<RectTransform> ().localPosition = new Vector3 (originTopBarPosition.x, originTopBarPosition.y + 150);
		_bottomBar.GetComponent<RectTransform> ().localPosition = new Vector2 (originBottomBarPosition.x, originBottomBarPosition.y - 150);
		iTween.MoveTo (_topBar, iTween.Hash ("islocal", true, "time", 1.5f, "y", originTopBarPosition.y));
		iTween.MoveTo (_bottomBar, iTween.Hash ("islocal", true, "time", 1.5f, "y", originBottomBarPosition.y));
		// The menu opens with the icon list showing, so the back button starts hidden.
		// ShowPlayChoicePanel turns it on.
		_backButton.gameObject.SetActive (false);
	}
	
	private void RunEffectListGame()
	{
		StartCoroutine("AnimateEffectListGame", true);
	}

	/// <summary>
	/// Used for the first entry (true) and for returning from the choice panel (false). On first
	/// start each icon is placed at (1200,0) before it slides. Otherwise it slides from wherever
	/// AnimateHideButton left it.
	/// </summary>
	private IEnumerator AnimateEffectListGame(bool bFirstStart)
	{
		_backIcon1.SetActive(false);
		_backIcon2.SetActive(false);
		int nCount = _listButton.Count;

		for (int i = 0; i < nCount; i++) 
		{
			GameObject gameIcon = _listButton [i];
			gameIcon.SetActive (true);
			
			if (bFirstStart)
			{
				gameIcon.GetComponent<RectTransform>().localPosition = new Vector2 (1200, 0);
			}

			// Only x is tweened, toward the saved x. The delay is 0.2*(nCount-i), so with 4 icons
			// the delays are 0.8, 0.6, 0.4 and 0.2 s: the last icon moves first and icon 0 moves
			// last.
			iTween.MoveTo(gameIcon, iTween.Hash ("islocal", true, "time", 0.25f, "x", _listOrigiPosGameIcon[i].x, "delay",0.2f * (i-nCount)* -1, "easetype", iTween.EaseType.linear));
			
		}

		// The back icons reappear after 0.7 s. Their rotation is reset to zero first, so each run
		// tilts from the same angle.
		yield return new WaitForSeconds(0.7f);
		_backIcon1.SetActive(true);
		_backIcon2.SetActive(true);
		_backIcon1.transform.localEulerAngles = Vector3.zero;
		_backIcon2.transform.localEulerAngles = Vector3.zero;
		
		// Icon 1 tilts to -4 degrees in 0.2 s and icon 2 to -10 degrees in 0.4 s.
		iTween.RotateTo (_backIcon1, iTween.Hash ("z", -4, "time", 0.2f, "easetype", iTween.EaseType.linear));
		iTween.RotateTo (_backIcon2, iTween.Hash ("z", -10, "time", 0.4f, "easetype", iTween.EaseType.linear));
	}

    void OnDestroy()
    {
		UnRegister ();
		_panelSetting.TouchItemCallback -= AfterTouchItemSetting;
		Messenger.RemoveListener ("OnShopSceneBackClicked", OnShopSceneBackClicked);
		Messenger.RemoveListener<int> ("OnSlotMachineWinMoney", OnSlotMachineWinMoney);
    }
	
	/// <summary>
	/// If no object named "Canvas" exists, the instantiated layer is not parented and
	/// _updateNameDialog is not assigned.
	/// </summary>
	private void CreateUpdateNameDialog(int nUserID, string sUsername)
	{
		GameObject layer = Instantiate((GameObject)Resources.Load(PATH_UPDATE_NAME));
		
		GameObject canvas = GameObject.Find("Canvas");
		if (canvas != null)
		{
			layer.transform.SetParent(canvas.transform);
			// Scale and position are reset after reparenting so the dialog sits centred at unit
			// scale inside the canvas.
			layer.GetComponent<RectTransform>().localScale = Vector2.one;
			layer.GetComponent<RectTransform>().localPosition = Vector3.zero;
			_updateNameDialog = layer.GetComponentInChildren<UpdateNameDialog>();
			_updateNameDialog.UpdateData(nUserID, sUsername);
			_updateNameDialog.Show();
		}
	}

	/// <summary>
	/// An empty display name opens the name dialog, hides the shine effect and returns before the
	/// texts and avatar are filled. This method runs from Start and again on each GET_LIST_GAME
	/// reply, after the old dialog is dismissed. If the name is still empty at that point, a new
	/// dialog is created.
	/// </summary>
	private void FecthData()
	{
		MyPlayerModel model = _profileController.MyData;
		if (model.DisplayName == string.Empty)
		{
            CreateUpdateNameDialog(model.UserID, model.DisplayName);
			_pokerShineEffect.gameObject.SetActive(false);
			return;
		}


		_username.GetComponent<Text>().text = model.DisplayName;
		_moneyText.GetComponent<Text> ().text = Utils.ConvertMoneyNormal( model.Money);
		_avatarDownload.Download(model.Avatar, false, true, null, true);

		// Sets the same current scene that Start already set, and only on the path where a display
		// name exists.
		SceneManagerCustom.GetInstance ().CurScene = SceneName.MenuScene;
	}

    /// <summary>
    /// The GET_LIST_GAME reply closes the name dialog and the waiting layer, then refreshes profile
    /// data. REQUEST_ROOM_LIST opens the board list scene, and UPDATE_POSITION_IN_ROOM enters the
    /// game scene.
    /// </summary>
    public override void OnIngame(int subCommand, BaseModel model)
    {
        base.OnIngame(subCommand, model);
        switch (subCommand)
        {
            case (int)SubCommand.InGame.GET_LIST_GAME:
                if (_updateNameDialog != null)
                {
                    _updateNameDialog.Dismiss();
                }
				WaittingLayerScript.GetInstance().Dismiss(null);
				FecthData();
                ReceiveGetListGame();
                break;

            case (int)SubCommand.InGame.REQUEST_ROOM_LIST:
			SceneManagerCustom.GetInstance().ReplaceScene(SceneName.BoardlistScene, false);
                break;

            case (int)SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
			SceneManagerCustom.GetInstance().GoToGameScene();
                break;
        }
    }

    /// <summary>
    /// Opens the rank scene when a TOP_RICH profile reply arrives. Any other profile subcommand is
    /// ignored.
    /// </summary>
    public override void OnProfile(int subCommand, BaseModel model)
    {
        switch (subCommand)
        {
            case (int)SubCommand.Profile.TOP_RICH:
			SceneManagerCustom.GetInstance().ReplaceScene(SceneName.RankScene, false);
                break;
        }
    }

    /// <summary>
    /// LIST_EVENT opens the event panel and MAIL_BOX_NOTIFICATION updates the mail badge. The base
    /// handler runs first.
    /// </summary>
    public override void OnSystem(int subCommand, BaseModel model)
    {
        base.OnSystem(subCommand, model);
        switch (subCommand)
        {
            case (int)SubCommand.System.LIST_EVENT:
                ReceiveListEvent();
                break;

            case (int)SubCommand.System.MAIL_BOX_NOTIFICATION:
                ReceiveMailBoxNotification();
                break;
        }
    }

    public override void OnFriend(int subCommand, BaseModel model)
    {
        switch (subCommand)
        {
            case (int)SubCommand.Friend.FRIEND_RESPONSE:
			SceneManagerCustom.GetInstance().ReplaceScene(SceneName.FriendScene, false);
                break;
        }
    }
    
    private void ReceiveMailBoxNotification()
    {
        // The count is compared as a string, so the badge hides only for exactly "0". Any other
        // text, including an empty one, shows it.
        if (_systemController.SysModel.MailBoxCount == "0")
        {
            _mailBoxNotifiIcon.SetActive(false);
        }
        else
        {
            _mailBoxNotifiIcon.SetActive(true);
        }
    }

    private void ReceiveGetListGame()
    {
		AllGameMenuModel model = _ingameController.GameMenuData;
		for(int i = 0; i < model.GetCountListDisplay(); i++)
		{
			GameModel gameModel = model.GetDisplayGameAtIndex(i);
			string sNameIcon = sGameIconName + i.ToString ();
		}

    }

	public void ReceiveSlotMachine()
	{
		SceneManagerCustom.GetInstance().ReplaceScene(SceneName.SlotMachineGameScene, false);
	}

    /// <summary>
    /// Dismisses the waiting layer shown by EventClicked. With an empty list, the panel still opens
    /// with size 0 and no item loaded. Otherwise the event at index 0 is displayed.
    /// </summary>
    private void ReceiveListEvent()
    {
        List<EventModel> listEvent = SystemController.GetInstance().ListEventModel;
        WaittingLayerScript.GetInstance().Dismiss(null);
        _eventController.gameObject.SetActive(true);
        _eventController.UpdateListSize(listEvent.Count);
        if (listEvent.Count > 0)
        {
            _eventController.UpdateData(0);
        }
    }

    /// <summary>
    /// Base handling runs first, then the money text is redrawn from the profile controller's data.
    /// </summary>
    protected override void ReceiveUpdateMoney()
    {
        base.ReceiveUpdateMoney();

        MyPlayerModel myModel = _profileController.MyData;
        _moneyText.GetComponent<Text>().text = Utils.ConvertMoneyNormal( myModel.Money);
    }

	/// <summary>
	/// Loops without end, flipping the effect's visibility every _timeFreeCoinEffect seconds. It
	/// stops only through StopCoroutine with this name.
	/// </summary>
	private IEnumerator AnimFreeCoin()
	{
		while (true)
		{
			_freeCoinEffect.SetActive(!_freeCoinEffect.activeInHierarchy);
			yield return new WaitForSeconds(_timeFreeCoinEffect);
		}
	}

	/// <summary>
	/// Stopping leaves the effect visible rather than at whatever state the last toggle produced.
	/// </summary>
	public void StopAnimFreeCoin()
	{
		StopCoroutine("AnimFreeCoin");
		_freeCoinEffect.SetActive(true);
	}

	public void RunAnimFreeCoin()
	{
		StartCoroutine("AnimFreeCoin");
	}

    /// <summary>
    /// FadeInEventEffect and FadeOutEventEffect each start the other when their tween ends, which
    /// forms an endless alpha pulse on _eventEffect. StopEventButtonEffect only moves the effect to
    /// (0,-200); the pulse chain itself has no stop condition.
    /// </summary>
    private void FadeInEventEffect()
    {
        uGUITweenAlpha.TweenAlphaEnd action = delegate
        {
            FadeOutEventEffect();
        };

        uGUITweenAlpha.PlayWithName(_eventEffect, "FadeIn", action);
    }

    private void FadeOutEventEffect()
    {
        uGUITweenAlpha.TweenAlphaEnd action = delegate
        {
            FadeInEventEffect();
        };

        uGUITweenAlpha.PlayWithName(_eventEffect, "FadeOut", action);
    }

    public void StopEventButtonEffect()
    {
        _eventEffect.GetComponent<RectTransform>().localPosition = new Vector2(0, -200);
    }

    public void RunEventButtonEffect()
    {
        _eventEffect.GetComponent<RectTransform>().localPosition = Vector2.zero;
        FadeInEventEffect();
    }
    #region OnClick

    /// <summary>
    /// Acts only when the first icon is inactive, which is the state AnimateHideButton leaves.
    /// Otherwise it does nothing and plays no sound. _listButton must hold at least one entry.
    /// </summary>
    public void ShowBack()
    {
		bool bIsShow = !_listButton [0].activeInHierarchy;
		if (bIsShow) 
		{
			AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP, 1f);
			AnimateShowButton ();
			_pokerPlayChoicePanel.Hide ();
		} 
	}

	/// <summary>
	/// Icons 0 and 1 slide right to x=870 and the rest slide left to x=-870, each at y=7 over 0.2
	/// s. Each icon is deactivated when its own move ends.
	/// </summary>
	private void AnimateHideButton()
	{
		Vector3 posLeft = new Vector3 (-870, 7, 0);
		float fTime = 0.2f;
		System.Action callback = null;
		Vector3 posRight = new Vector3 (870, 7, 0);

		Vector3 transPos = Vector3.zero;
		for (int i = 0; i < _listButton.Count; i++) 
		{
			// gameIcon is declared inside the loop, so each callback hides its own icon and not the
			// last one.
			GameObject gameIcon = _listButton[i];
			transPos = (i <= 1 ) ? posRight : posLeft;
			
			callback = delegate()
			{
				
				gameIcon.SetActive(false);
				
			};
			GameObjectUtils.LinearMoveTo(gameIcon, transPos, fTime, 0, callback, false);
		}
	}

	/// <summary>
	/// Replays the slide-in with bFirstStart false, so the icons travel back from their ±870 hiding
	/// spots instead of from 1200.
	/// </summary>
	private void AnimateShowButton()
	{
		StartCoroutine ("AnimateEffectListGame", false);
		_backButton.gameObject.SetActive (false);
	}

	/// <summary>
	/// Each call registers another PokerHelpClose listener. When the help closes, the listener
	/// starts play-now and sets DidPlayPoker, so OnPokerPlayNowClicked skips the help from then on.
	/// </summary>
	private void ShowPokerHelp()
	{
		Messenger.AddListener("PokerHelpClose", delegate 
		                      {
			_playNowSettingScript.PlayNowClicked();
			PlayerLocalSetting.GetInstance().DidPlayPoker = true;
		});

		GameObject res = Resources.Load<GameObject>("Prefab\\CustomUI\\CanvasPokerHelp");
		GameObject obj = Instantiate(res);
		obj.gameObject.SetActive(true);
		obj.gameObject.transform.SetParent(GameObject.Find("Canvas").gameObject.transform);
		obj.transform.localScale = Vector3.one;
		obj.transform.localPosition = Vector3.zero;
	}

	/// <summary>
	/// When this help closes, the listener sends the POKER_BONUS_PROGRESSIVE request and sets
	/// DidPlayPokerBP, so later taps request directly.
	/// </summary>
	private void ShowPokerBPHelp()
	{
		Messenger.AddListener("PokerBPHelpClose", delegate 
		                      {
			GlobalService.GetIntansce().OnInGameRequest(GameModel.TYPE.POKER_BONUS_PROGRESSIVE);
			PlayerLocalSetting.GetInstance().DidPlayPokerBP = true;
		});

		GameObject res = Resources.Load<GameObject>("Prefab\\CustomUI\\CanvasPokerBPHelp");
		GameObject obj = Instantiate(res);
		obj.gameObject.SetActive(true);
		obj.gameObject.transform.SetParent(GameObject.Find("Canvas").gameObject.transform);
		obj.transform.localScale = Vector3.one;
		obj.transform.localPosition = Vector3.zero;
	}

	/// <summary>
	/// Runs the same handling as the Android back key.
	/// </summary>
	public void OnTestClick()
	{
		OnAndroidBack ();
	}
    /// <summary>
    /// Sends the type stored by the last choice handler. If neither OnBlackjackClicked nor
    /// OnPokerClicked has run, the field holds its default value.
    /// </summary>
    public void OnBoardListClicked()
    {
		Debug.Log ("Game Type : " + _eGameChoseType);
        GlobalService.GetIntansce().OnIngameRequestSetGameType(_eGameChoseType);
    }

	public void OnSlotMachineClick()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		WaittingLayerScript.GetInstance ().Show (10.0f, null);
		GlobalService.GetIntansce().OnSysRequestSlotMachine();
	}

	public void OnSicboClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		WaittingLayerScript.GetInstance ().Show (10.0f, null);
		GlobalService.GetIntansce().OnInGameRequest(GameModel.TYPE.SICBO);
	}

	public void OnPokerHoldEmClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		WaittingLayerScript.GetInstance ().Show (10.0f, null);
		// Only sends the request; the scene change is left to the server reply.
		GlobalService.GetIntansce().OnIngameRequestSetGameType(GameModel.TYPE.POKER);
		
		SystemController.GetInstance().FlowGame = SystemController.Flow.NORMAL;
	}

	/// <summary>
	/// The first time, this shows the help screen without a waiting layer, and the request goes out
	/// when the help closes. On later taps the request is sent immediately.
	/// </summary>
	public void OnPokerBonusClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		bool bDidPlayBefore = PlayerLocalSetting.GetInstance().DidPlayPokerBP;
		if (bDidPlayBefore)
		{
			WaittingLayerScript.GetInstance().Show(10.0f, null);
			GlobalService.GetIntansce().OnInGameRequest(GameModel.TYPE.POKER_BONUS_PROGRESSIVE);
			
		}
		else
		{
			ShowPokerBPHelp();
		}
		
	}

	public void OnBlackjackClicked()
	{
		_eGameChoseType = GameModel.TYPE.BLACK_JACK;
		ShowPlayChoicePanel ();
	}

	/// <summary>
	/// Acts only when the choice panel has fully hidden, so taps during its hide animation are
	/// ignored. It then shows the back button, slides the icons out and shows the panel.
	/// </summary>
	private void ShowPlayChoicePanel()
	{
		if (_pokerPlayChoicePanel.IsCompleteHiding()) 
		{
			AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
			_backButton.gameObject.SetActive (true);
			AnimateHideButton();
			_pokerPlayChoicePanel.Show ();
		}
	}

	public void OnPokerClicked()
	{
		_eGameChoseType = GameModel.TYPE.POKER;
		ShowPlayChoicePanel ();
	}

	public void ProfileClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		SceneManagerCustom.GetInstance().ReplaceScene(SceneName.ProfileScene, false);
	}

	//Call Mail box
	public void MailBoxClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MailBoxScene, false);
	}

	//Friend Clicked
	public void FriendClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		WaittingLayerScript.GetInstance ().Show (10.0f, null);
		// Sends two requests. The FRIEND_RESPONSE reply, handled in OnFriend, opens the friend
		// scene.
		GlobalService.GetIntansce().OnProfileRequestAchievement();
		GlobalService.GetIntansce().OnFriendRequestListGame();
	}

	public void RankClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		WaittingLayerScript.GetInstance().Show(10.0f, null);
		GlobalService.GetIntansce().OnProfileRequestTopRich();
	}

	public void EventClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		WaittingLayerScript.GetInstance().Show(10.0f, null);
		GlobalService.GetIntansce().OnSysRequestEvent();
	}

	public void ShopClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.SHOP_TAB, 1);
		ShopSceneController.GetInstance().Show();
		// The menu UI stays hidden until OnShopSceneBackClicked runs, either through the Messenger
		// event or through the Android back handling.
		_uiElement.gameObject .SetActive(false);
	}

	public void SettingClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		_panelSetting.OnButtonClick();
	}

	public void FreeCoinClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		WaittingLayerScript.GetInstance().Show(10.0f, null);
		SceneManagerCustom.GetInstance().ReplaceScene(SceneName.FreeCoinScene, false);
	}

	/// <summary>
	/// Same first-time pattern as OnPokerBonusClicked. Before the help has been seen, play-now runs
	/// only after the help closes.
	/// </summary>
	public void OnPokerPlayNowClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		bool bDidPlayBefore = PlayerLocalSetting.GetInstance().DidPlayPoker;
		if (bDidPlayBefore)
		{
			WaittingLayerScript.GetInstance().Show(10.0f, null);
			_playNowSettingScript.PlayNowClicked();

		}
		else
		{
			ShowPokerHelp();
		}
	}

	/// <summary>
	/// Opens the find-table panel directly, with no waiting layer or server request.
	/// </summary>
	public void OnPokerSkateClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		_playNowSettingScript.Show();
	}
	#endregion

	/// <summary>
	/// Only the LOG_OUT tag is handled here. OnLogOut creates the dialog that carries this tag.
	/// </summary>
	public override void AfterClickYesDialog(int nTagDialog)
	{
		base.AfterClickYesDialog(nTagDialog);
		TagDialog tagDialog = (TagDialog)nTagDialog;
		switch (tagDialog)
		{
		case TagDialog.LOG_OUT:
			//Logout facebook
			LogoutFacebook();
			break;
		}
	}

	#region SETTING

	/// <summary>
	/// Only LOG_OUT does anything. ABOUT, RATE and SUPPORT fall through as no-ops.
	/// </summary>
	private void AfterTouchItemSetting(MenuSettingController.TagMenuSetting tag)
	{
		switch (tag) 
		{
		case MenuSettingController.TagMenuSetting.ABOUT:
			break;
		case MenuSettingController.TagMenuSetting.LOG_OUT:
			OnLogOut();
			break;
		case MenuSettingController.TagMenuSetting.RATE:
	
			break;
		case MenuSettingController.TagMenuSetting.SUPPORT:
	
			break;
		}
	}

	#endregion

	/// <summary>
	/// The back key closes the first open overlay in a fixed order: event panel, shop, free coin,
	/// then slot machine. If none is open, it calls moveTaskToBack on the current Android activity,
	/// which sends the app to the background instead of quitting it.
	/// </summary>
	protected override void OnAndroidBack()
	{
		if (_eventController.gameObject.activeInHierarchy)
		{
			_eventController.Dismiss();
			return;
		}
		else if (ShopSceneController.GetInstance()._isShow)
		{
			ShopSceneController.GetInstance().Dismiss(true);
			// Dismissing the shop here skips the Messenger event, so the menu UI is restored
			// directly.
			OnShopSceneBackClicked();
			return;
		}
		else if (FreeCoinSceneController._isShowing)
		{
			FreeCoinSceneController.GetInstance().OnBackButtonClick();
			return;
		}
		else if(SlotMachineGameController.IsShowing)
		{
			SlotMachineGameController.GetInstance().OnBackClick();
			return;
		}

		using (AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			AndroidJavaObject obj_Activity = cls_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
			obj_Activity.Call<bool>("moveTaskToBack", true);
		}
	}

	private void OnShopSceneBackClicked()
	{
		_uiElement.gameObject.SetActive (true);
	}

	/// <summary>
	/// Only the PAYMENT action is handled, and it opens the shop.
	/// </summary>
	private void AfterClickAction(EventModel.EventAction eAction)
	{
		switch (eAction)
		{
		case EventModel.EventAction.PAYMENT:
			ShopSceneController.GetInstance().Show();
			break;
		}
	}

	#region LOGOUT

	/// <summary>
	/// Shows the waiting layer, removes the last scene entry, logs out of the social service, then
	/// continues in CheckLogOut after 0.1 s.
	/// </summary>
	private void LogoutFacebook()
	{
		WaittingLayerScript.GetInstance().Show(10.0f, null);

		SceneManagerCustom.GetInstance().RemoveLastScene();
		NativeUtilities.SocialNative.SocialManager.Instance.Logout();
		StartCoroutine("CheckLogOut");
	}

	private IEnumerator CheckLogOut()
	{
		yield return new WaitForSeconds(0.1f);

		// Writes -1 to the LAST_LOGIN preference before returning to the login scene.
		PlayerPrefs.SetInt(Constant.LAST_LOGIN, -1);
		ReplaceLoginScene();
	}

	private void ReplaceLoginScene()
	{
		// System logout runs before the scene switch.
		SystemController.GetInstance().LogOut();
		SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene, false);
	}

	/// <summary>
	/// Only shows the two-button confirmation. The logout itself happens in AfterClickYesDialog
	/// when yes is pressed on the LOG_OUT tag.
	/// </summary>
	private void OnLogOut()
	{
		DialogManager.GetInstance().AddDialog(SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LogOutTitle),
		                                      SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_LogOut), (int)TagDialog.LOG_OUT, null, DialogManager.TypeDialog.TWO_BUTTON, false, false);
	}
	#endregion

	/// <summary>
	/// Hidden at the start of AnimateEffectListGame, then shown and tilted once the icons have been
	/// moving for 0.7 s.
	/// </summary>
	public GameObject _backIcon1;
	public GameObject _backIcon2;

	/// <summary>
	/// Finds the child named "GameIcon" plus the index under _listGame and returns the GameID from
	/// its GameIconScript.
	/// </summary>
	private GameModel.TYPE GetGameID(int nIndex)
	{
		string sNameIcon = sGameIconName + nIndex.ToString ();
		
		GameObject buttonGame = _listGame.transform.FindChild (sNameIcon).gameObject;
		
		if (buttonGame != null)
		{
			return buttonGame.GetComponent<GameIconScript>().GameID;
		}

		return GameModel.TYPE.NONE;
	}

	/// <summary>
	/// Adds the win to the cached profile money and redraws the text without a server round trip.
	/// For example, 1000 plus a win of 250 shows 1250.
	/// </summary>
	private void OnSlotMachineWinMoney(int money)
	{
		MyPlayerModel myModel = _profileController.MyData;
		
		myModel.Money += money;
		
		_moneyText.GetComponent<Text>().text = Utils.ConvertMoneyNormal(myModel.Money);
	}
}
