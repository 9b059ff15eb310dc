/*
 * Drives the free-coin screen. It shows the player's name, money and avatar, asks the server for
 * the list of free-coin categories, builds one button per active category, and fills the matching
 * panel when that category's detail arrives. Server replies come through OnSystem, which re-reads
 * the shared FreeCoinModel from SystemController and uses its CurrentRequestType to choose between
 * list and detail handling. Category buttons request details themselves, and a message can re-show
 * cached data. The screen is opened either as a scene or as a prefab copy made by GetInstance, and
 * that choice decides how the back button closes it.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using UnityEngine.UI;
using SmartLocalization;
using SubCommand;

public class FreeCoinSceneController : BaseScene
{
	private IngameController _ingameController;
	private SystemController _systemController;
	private ProfileController _profileController;
	/// <summary>
	/// Replaced from SystemController on every reply and in ReceiveListFreeCoin; the panel updaters
	/// read it directly.
	/// </summary>
	private FreeCoinModel _model;

	public GameObject _uiElement;

	public FreeCoinContentSlider _contentSlider;
	public Text _moneyText;
	public Text _username;
	public AvatarDownloader _avatarDownload;
	public ActionJumpMoneyScript _actionJumpMoney;
	public FreeCoinTypeButton _sampleFreeCoinTypeButton;
	public FreeCoinActivityContentModel _shareActivity;
	public FreeCoinActivityContentModel _inviteActivity;
	public FreeCoinActivityContentModel _viewVideoActivity;

    public Button _claimDailyRewardButton, _shareButton, _inviteButton, _viewVideoButton;

    public RectTransform _activityContentRectTransform;

	public Transform _freeCoinTypeTransform;

	public CoinFallEffect _coinFallEffect;
	public CoinFallEffect _coinFallEffect2;
	public UIChipResult _coinRunToBagEffect;
	public ParticleSystem _particleCoinFall;

	/// <summary>
	/// UpdateDailyPanel and AnimateDailyReward index slots 0 to 6, so this list needs at least
	/// seven entries.
	/// </summary>
	public List<DailyScrollviewItem> _dailyScrollViewItems;

	public VerticalLayoutGroup _leftPanelLayoutGroup;

	public OnlineEventItem _onlineEventItemSample;
	public Transform _onlineEventPanelTransform;
    public DynamicScrollView _dailyQuestScrollView;
    public DynamicScrollView  _newUserScrollView;
    public DynamicScrollView _cardEventScrollView;
	public DynamicScrollView _achievementScrollView;

    public CardEventPanel _cardEventPanel;

    public Button _dailyQuestClaimButton, _onlineCliamButton, _cardEventClaimButton, _newUserClaimButton, _archievementClaimButton;

	/// <summary>
	/// One button per category type, created in ReceiveListFreeCoin. ReceiveDetailFreeCoin and
	/// OnReceiveDailyRewardClick index it by type and expect that key to exist.
	/// </summary>
	private Dictionary<FreeCoinModel.FreeCoinType, FreeCoinTypeButton> _listFreeCoinTypeButton = new Dictionary<FreeCoinModel.FreeCoinType, FreeCoinTypeButton>();
	/// <summary>
	/// Pool of online reward rows that is reused across updates; surplus rows are hidden, not
	/// destroyed.
	/// </summary>
	private List<OnlineEventItem> _listOnlineEventItem = new List<OnlineEventItem>();

	private string name = string.Empty;
	/// <summary>
	/// True only for a controller created by GetInstance; OnBackButtonClick then destroys the
	/// prefab copy instead of changing scene.
	/// </summary>
	private bool _isStaticCall = false;
	private static FreeCoinSceneController _instance = null;
	private static GameObject _instanceCanvas;
	/// <summary>
	/// Static flag, set in GetInstance and Start and cleared on back, that tells other code whether
	/// the screen is open.
	/// </summary>
	public static bool _isShowing = false;

    public HorizontalLayoutGroup _dailyPanelLayoutGroup;

	/// <summary>
	/// Instantiates the screen prefab under the object named Canvas on the first call. It caches
	/// the controller found among the prefab's children, inactive ones included. Later calls return
	/// the cached controller until back clears it.
	/// </summary>
	public static FreeCoinSceneController GetInstance()
	{
		if (_instance == null)
		{
			GameObject prefabScene = Resources.Load<GameObject>("Prefab\\Scenes\\FreeCoinScene");
			_instanceCanvas = Instantiate(prefabScene);
			_instanceCanvas.gameObject.transform.SetParent(GameObject.Find("Canvas").gameObject.transform);
			_instanceCanvas.transform.localScale = Vector3.one;
			_instanceCanvas.transform.localPosition = Vector3.zero;
			_instanceCanvas.name = "FreeCoinScene";
			_instance = _instanceCanvas.GetComponentInChildren<FreeCoinSceneController>(true);
			_instance._isStaticCall = true;
			_instance.name = "FreeCoinScene" + Time.realtimeSinceStartup;
			_isShowing = true;
		}
		return _instance;
	}

	/// <summary>
	/// Show and Hide act on the prefab root, so they need an earlier GetInstance call to have set
	/// _instanceCanvas.
	/// </summary>
	public void Show()
	{
		_instanceCanvas.SetActive (true);
	}

	public void Hide()
	{
		_instanceCanvas.SetActive (false);
	}
		
	// Use this for initialization
	void Start()
	{
		// Order matters: Init sets _profileController before FecthData reads it. The waiting layer
		// is shown before the list request and is dismissed in OnSystem when the reply arrives.
		_isShowing = true;

		GoogleAnalyticsV4.instance.LogScreen ("FreeCoin Scene");

		_className = "FreeCoinSceneController";
		Register ();
		Init();
		FecthData();
		SceneManagerCustom.GetInstance ().CurScene = SceneName.FreeCoinScene;
		// This model is read before any reply, so panels are filled only after OnSystem replaces
		// it.
		_model = _systemController.FreeCoinModel;
		WaittingLayerScript.GetInstance ().Show (10f, null);
		GlobalService.GetIntansce ().OnSysRequestListFreeCoin ();
		// Removed again in OnDestroy, so the messenger stops calling this object once it is gone.
		Messenger.AddListener<FreeCoinModel.FreeCoinType> ("OnReQuestCachedData", OnReQuestCachedData);

        // Each scroll view calls back with a row index and row object whenever a row needs data;
        // the handlers below fill the row from the matching model list.
        _dailyQuestScrollView.OnItemUpdateData += OnDailyQuestItemUpdateData;
        _newUserScrollView.OnItemUpdateData += OnNewUserItemUpdateData;
        _cardEventScrollView.OnItemUpdateData += OnCardEventItemUpdateData;
		_achievementScrollView.OnItemUpdateData += OnAchievementItemUpdateData;
    }

	private void Init()
	{
		_systemController = SystemController.GetInstance();
		_ingameController = IngameController.GetInstance();
		_profileController = ProfileController.GetInstance();

		// Cleared until FecthData fills them from the profile.
		_username.GetComponent<Text>().text = string.Empty;
		_moneyText.GetComponent<Text>().text = string.Empty;
		Messenger.AddListener("OnShopSceneBackClicked", OnShopSceneBackClicked);
	}

	void OnDestroy()
	{
		UnRegister();
		Messenger.RemoveListener("OnShopSceneBackClicked", OnShopSceneBackClicked);
		Messenger.RemoveListener<FreeCoinModel.FreeCoinType> ("OnReQuestCachedData", OnReQuestCachedData);
	}

	private void FecthData()
	{
		MyPlayerModel myModel = _profileController.MyData;
		_username.GetComponent<Text>().text = myModel.DisplayName;
		_moneyText.GetComponent<Text>().text = Utils.ConvertMoneyNormal(myModel.Money);
		_avatarDownload.Download(myModel.Avatar, false, true);

		SceneManagerCustom.GetInstance().CurScene =  SceneName.FreeCoinScene;
	}

	/// <summary>
	/// UPDATE_POSITION_IN_ROOM sends the player straight to the game scene; other in-game commands
	/// get only the base handling.
	/// </summary>
	public override void OnIngame(int subCommand, BaseModel model)
	{
		base.OnIngame(subCommand, model);
		switch ((SubCommand.InGame)subCommand)
		{
		case SubCommand.InGame.UPDATE_POSITION_IN_ROOM:
			SceneManagerCustom.GetInstance().GoToGameScene();
			break;
		}
	}

	public override void OnProfile(int subCommand, BaseModel model)
	{
	}

	public override void OnSystem(int subCommand, BaseModel model)
	{
		base.OnSystem (subCommand, model);
		switch ((SubCommand.System) subCommand)
		{
		// This one reply code serves both list and detail requests. CurrentRequestType on the
		// freshly read model decides which handler runs.
		case SubCommand.System.RECEIVED_DAILY_QUEST_REWARD:
			_model = _systemController.FreeCoinModel;
			WaittingLayerScript.GetInstance().Dismiss();
			switch(_model.CurrentRequestType)
			{
			case FreeCoinModel.FreeCoinRequestType.REQUEST_GET_LIST:
				ReceiveListFreeCoin();
				break;

			case FreeCoinModel.FreeCoinRequestType.REQUEST_GET_DETAIL:
				ReceiveDetailFreeCoin();
				break;
			}
			break;
			
		// The reward is already shown as claimed by OnReceiveDailyRewardClick, so here only the
		// model reference is refreshed.
		case SubCommand.System.RECEIVED_DAILY_REWARD:
			_model = _systemController.FreeCoinModel;
			break;
		}
	}

	/// <summary>
	/// Hides this screen's UI while the shop is open; OnShopSceneBackClicked shows it again.
	/// </summary>
	public void ShopClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.SHOP_TAB);
		ShopSceneController.GetInstance().Show();
		_uiElement.gameObject.SetActive(false);
	}

	/// <summary>
	/// Re-reads the profile money after the base handling, so the header follows balance changes.
	/// </summary>
	protected override void ReceiveUpdateMoney()
	{
		base.ReceiveUpdateMoney();
		MyPlayerModel myModel = _profileController.MyData;
		_moneyText.GetComponent<Text>().text = Utils.ConvertMoneyNormal(myModel.Money);
	}

	private void OnShopSceneBackClicked()
	{
		_uiElement.gameObject.SetActive(true);
	}

	private void ResetAllFreeCoinTypeButtonState()
	{
		foreach(KeyValuePair<FreeCoinModel.FreeCoinType, FreeCoinTypeButton> _entry in _listFreeCoinTypeButton)
		{
			_entry.Value.ResetButtonState();
		}
	}

	/// <summary>
	/// Fills the seven daily slots and marks the slot at CurrentDailyRewardIndex as current. If
	/// that day is already received, the claim button is dimmed and disabled. For example, index 2
	/// with IsReceived true gives alpha 0.5 and a button that cannot be pressed.
	/// </summary>
	private void UpdateDailyPanel()
	{
		for(int i = 0; i < 7; i++)
		{
			_dailyScrollViewItems[i].UpdateContent(_model.ListDailyReward[i], i == _model.CurrentDailyRewardIndex);
			_dailyScrollViewItems[i].gameObject.transform.localScale = Vector3.one;
		}
		if(_model.ListDailyReward[_model.CurrentDailyRewardIndex].IsReceived)
		{
			uGUITweenAlpha.SetAlpha(_claimDailyRewardButton.gameObject, 0.5f);
			_claimDailyRewardButton.interactable = false;
		}
		else
		{
			uGUITweenAlpha.SetAlpha(_claimDailyRewardButton.gameObject, 1f);
			_claimDailyRewardButton.interactable = true;
		}
	}

	/// <summary>
	/// Turns the layout group off and waits a frame so positions can be set by hand, then puts each
	/// of the seven slots at full scale and y -160.
	/// </summary>
	private IEnumerator AnimateDailyReward()
	{
		_dailyPanelLayoutGroup.enabled = false;
		yield return null;
		for(int i = 0; i < 7; i++)
		{
			_dailyScrollViewItems[i].gameObject.transform.localScale = Vector3.one;
			_dailyScrollViewItems[i].gameObject.transform.localPosition = new Vector3(_dailyScrollViewItems[i].gameObject.transform.localPosition.x, -160, 0);
		}

	}

	private void UpdateActivitiesPanel()
	{
		// A sheet appears only if its action is in ListDailyAction. Share and invite also need
		// chances left; video needs CanBeReceived and an available video ad.
		bool _shareSheet = _model.ListDailyAction.ContainsKey(FreeCoinActivityAction.ActivityType.SHARE_FB) && _model.ListDailyAction[FreeCoinActivityAction.ActivityType.SHARE_FB].RemainingChance > 0;
		bool _inviteSheet = _model.ListDailyAction.ContainsKey(FreeCoinActivityAction.ActivityType.INVITE_FB) && _model.ListDailyAction[FreeCoinActivityAction.ActivityType.INVITE_FB].RemainingChance > 0;
		bool _viewVideoSheet = _model.ListDailyAction.ContainsKey(FreeCoinActivityAction.ActivityType.VIDEO_REWARD) && _model.ListDailyAction[FreeCoinActivityAction.ActivityType.VIDEO_REWARD].CanBeReceived && AdsManager.GetInstancce().IsVideoAdsAvailable();
		_shareActivity.gameObject.SetActive(_shareSheet);
		_inviteActivity.gameObject.SetActive(_inviteSheet);
		_viewVideoActivity.gameObject.SetActive(_viewVideoSheet);
		int _visibleActivity = 0;
		if(_shareSheet)
		{
			_shareActivity.gameObject.SetActive(_shareSheet);
			_shareActivity.UpdateData(_model.ListDailyAction[FreeCoinActivityAction.ActivityType.SHARE_FB]);
			_visibleActivity++;
		}
		if(_inviteSheet)
		{
			_inviteActivity.gameObject.SetActive(_inviteSheet);
			_inviteActivity.UpdateData(_model.ListDailyAction[FreeCoinActivityAction.ActivityType.INVITE_FB]);
			_visibleActivity++;
		}
		if(_viewVideoSheet)
		{
			_viewVideoActivity.gameObject.SetActive(_viewVideoSheet);
			_viewVideoActivity.UpdateData(_model.ListDailyAction[FreeCoinActivityAction.ActivityType.VIDEO_REWARD]);
			_visibleActivity++;
		}

		// Content height follows the visible sheets: two visible give 2 * 267 = 534.
		_activityContentRectTransform.sizeDelta = new Vector2(_activityContentRectTransform.sizeDelta.x, _visibleActivity * 267);
	}

	/// <summary>
	/// Reuses pooled rows for the online rewards and clones the sample when the pool is short. With
	/// 3 rewards and 5 pooled rows, rows 0 to 2 are updated and rows 3 and 4 are hidden.
	/// </summary>
	private void UpdateOnlineEventPanel()
	{
		for(int i = 0; i < _model.ListOnlineReward.Count; i++)
		{
            OnlineEventItem _item;
            if (i >= _listOnlineEventItem.Count)
            {
                _item = Instantiate(_onlineEventItemSample);
                _item.gameObject.transform.SetParent(_onlineEventPanelTransform);
	        	_item.gameObject.transform.localScale = Vector3.one;
				_item.gameObject.SetActive(true);
				_listOnlineEventItem.Add(_item);
            }
            else
            {
                _item = _listOnlineEventItem[i];
            }
	        _item.UpdateContent(_model.ListOnlineReward[i]);
		}
        for(int i = _model.ListOnlineReward.Count; i < _listOnlineEventItem.Count; i++)
        {
            _listOnlineEventItem[i].gameObject.SetActive(false);
        }
		// The claim button turns on as soon as one reward is claimable and not yet received; the
		// early return skips the disable below.
		foreach (FreeCoinOnlineActivityItem _reward in _model.ListOnlineReward)
		{
			if(_reward.CanBeReceived && !_reward.IsReceived)
			{
                Utils.SetActiveButtonWithText(_onlineCliamButton, true);
				return;
			}
		}
        Utils.SetActiveButtonWithText(_onlineCliamButton, false);
    }

    /// <summary>
    /// Asks for one row per quest; rows are filled through OnDailyQuestItemUpdateData. The claim
    /// button follows the same rule as the online panel.
    /// </summary>
    private void UpdateDailyQuestPanel()
    {
        _dailyQuestScrollView.GenerateItem(_model.ListDailyQuest.Count);

		foreach (FreeCoinDailyQuestActivityItem _quest in _model.ListDailyQuest)
		{
			if(_quest.CanBeReceived && !_quest.IsReceived)
			{
                Utils.SetActiveButtonWithText(_dailyQuestClaimButton, true);
                return;
			}
		}
        Utils.SetActiveButtonWithText(_dailyQuestClaimButton, false);
	}

    /// <summary>
    /// The index comes from the scroll view and stays within ListDailyQuest while GenerateItem used
    /// that list's count.
    /// </summary>
    private void OnDailyQuestItemUpdateData(int index, GameObject item)
    {
        item.GetComponent<DailyQuestScrollViewItem>().UpdateData(_model.ListDailyQuest[index]);
	}

    /// <summary>
    /// Only rows are generated here; no claim-button state is set for the card event.
    /// </summary>
    private void UpdateCardPayEventPanel()
    {
        _cardEventScrollView.GenerateItem(_model.ListCardEvent.Count);
        
    }

	private void UpdateAchievemenPanel() {

		_achievementScrollView.GenerateItem (_model.ListAchievement.Count);

		// Achievements are read as FreeCoinDailyQuestActivityItem, the same row type as daily
		// quests.
		foreach (FreeCoinDailyQuestActivityItem _quest in _model.ListAchievement)
		{
			if(_quest.CanBeReceived && !_quest.IsReceived)
			{
				Utils.SetActiveButtonWithText(_archievementClaimButton, true);
				return;
			}
		}
		Utils.SetActiveButtonWithText(_archievementClaimButton, false);
	}

    private void UpdateNewUserPanel()
    {
        _newUserScrollView.GenerateItem(_model.ListNewUser.Count);

        foreach (FreeCoinDailyQuestActivityItem _quest in _model.ListNewUser)
        {
            if (_quest.CanBeReceived && !_quest.IsReceived)
            {
                Utils.SetActiveButtonWithText(_newUserClaimButton, true);
                return;
            }
        }
        Utils.SetActiveButtonWithText(_newUserClaimButton, false);
    }

    private void OnNewUserItemUpdateData(int index, GameObject item)
    {
        item.GetComponent<DailyQuestScrollViewItem>().UpdateData(_model.ListNewUser[index]);
    }

    private void OnCardEventItemUpdateData(int index, GameObject item)
    {
        item.GetComponent<CardEventScrollViewItem>().UpdateData(_model.ListCardEvent[index]);
    }

	private void OnAchievementItemUpdateData(int index, GameObject item)
	{
		item.GetComponent<DailyQuestScrollViewItem>().UpdateData(_model.ListAchievement[index]);
	}

	/// <summary>
	/// Moves the shared coin effect onto the given object and centres it, then starts the money
	/// jump and a looping chip sound.
	/// </summary>
	private void RunCoinEffect(GameObject parent)
	{
		_coinRunToBagEffect.GetComponent<Transform>().SetParent(parent.GetComponent<Transform>());
		_coinRunToBagEffect.GetComponent<RectTransform>().localPosition = new Vector3(0, 0, 0);
		_coinRunToBagEffect.RunEffect(new Vector3(-1.4f, 4.2f));
		// The coroutine is started by name, so renaming RunActionJumpMoney silently stops it.
		StartCoroutine("RunActionJumpMoney");
        AudioManager.GetInstance().PlaySoundEffectLoop(AudioName.CHIP, 0.1f, 10);
	}

	private IEnumerator RunActionJumpMoney()
	{
		yield return new WaitForSeconds(0.3f);
		// A fixed 50000 is animated, 0.3 seconds after the coin effect starts.
		_actionJumpMoney.UpdateMoneyAction(50000);

	}

	/// <summary>
	/// Adds a button for each active category not already present, in ListType order, and records
	/// its slot in _contentSlider._contentPosY. The first new category that the slider has content
	/// for is then opened by simulating a click.
	/// </summary>
	private void ReceiveListFreeCoin()
	{
		_model = _systemController.FreeCoinModel;

		FreeCoinModel.FreeCoinType _firstShow = FreeCoinModel.FreeCoinType.NONE;
		int _position = 0;
		
		foreach(KeyValuePair<int, FreeCoinActionType> _entry in _model.ListType)
		{
			if(_entry.Value.IsActive && !_listFreeCoinTypeButton.ContainsKey(_entry.Value.Type))
			{
				if(_position >= _listFreeCoinTypeButton.Count)
				{
					FreeCoinTypeButton _freeCoinBtn = Instantiate(_sampleFreeCoinTypeButton) as FreeCoinTypeButton;

					_freeCoinBtn.transform.SetParent(_freeCoinTypeTransform);
					// New buttons start at zero scale, so they stay invisible until
					// animListFreeCoin scales them in.
					_freeCoinBtn.transform.localScale = Vector3.zero;
					_freeCoinBtn.transform.localPosition = Vector3.zero;
					_listFreeCoinTypeButton.Add(_entry.Value.Type, _freeCoinBtn);
				}
				_listFreeCoinTypeButton[_entry.Value.Type].ResetButtonState();
				_listFreeCoinTypeButton[_entry.Value.Type].Init(_entry.Value);
				if(_firstShow == FreeCoinModel.FreeCoinType.NONE && _contentSlider._listImplementedContent.ContainsKey(_entry.Value.Type))
				{
					_firstShow = _entry.Value.Type;
				}
				// Slot index for the slider: the third new active category gets 2.
				_contentSlider._contentPosY.Add(_entry.Value.Type, _position );
				_position++;
			}
		}

		if(_listFreeCoinTypeButton.Count > 0 && _firstShow != FreeCoinModel.FreeCoinType.NONE)
		{
			_listFreeCoinTypeButton[_firstShow].OnClick();
			_listFreeCoinTypeButton[_firstShow].DoSeletectedEffect();
			// List height is the button count times 101, so four buttons give 404.
			_freeCoinTypeTransform.GetComponent<RectTransform>().sizeDelta = new Vector2(_freeCoinTypeTransform.GetComponent<RectTransform>().sizeDelta.x, _listFreeCoinTypeButton.Count * 101);
			// Started by name, like RunActionJumpMoney.
			StartCoroutine("animListFreeCoin");
		}
	}

	/// <summary>
	/// Waits for the end of the frame so layout has placed the buttons, then moves each to x -400.
	/// It then scales one button in every 0.1 seconds and eases it to x 0.
	/// </summary>
	private IEnumerator animListFreeCoin()
	{
		yield return new WaitForEndOfFrame();
		foreach(FreeCoinModel.FreeCoinType key in _listFreeCoinTypeButton.Keys)
		{
			_listFreeCoinTypeButton[key].transform.localPosition = new Vector3(-400, _listFreeCoinTypeButton[key].transform.localPosition.y, _listFreeCoinTypeButton[key].transform.localPosition.z);
		}
		foreach(FreeCoinModel.FreeCoinType key in _listFreeCoinTypeButton.Keys)
		{
			yield return new WaitForSeconds(0.1f);
			_listFreeCoinTypeButton[key].transform.localScale = Vector3.one;
			
			iTween.MoveTo(_listFreeCoinTypeButton[key].gameObject, iTween.Hash("x", 0, "time", 0.5f, "islocal", true, "easetype", iTween.EaseType.easeOutBack));
		}
	}



	/// <summary>
	/// Resets all buttons, hides both coin-fall effects and slides to the requested category. It
	/// then fills that category's panel and highlights its button. Only the daily case turns the
	/// coin-fall effects back on; every other case turns off the daily slots' trails.
	/// </summary>
	private void ReceiveDetailFreeCoin()
	{
		WaittingLayerScript.GetInstance().Dismiss();
		ResetAllFreeCoinTypeButtonState();
		_coinFallEffect.gameObject.SetActive(false);
		_coinFallEffect2.gameObject.SetActive(false);
		_contentSlider.SlideTo(_model.CurrentDetailType);
		switch(_model.CurrentDetailType)
		{
		case FreeCoinModel.FreeCoinType.DAILY:
        //reward hang ngay
			UpdateDailyPanel();
			_coinFallEffect.gameObject.SetActive(true);
			_coinFallEffect2.gameObject.SetActive(true);
            break;
        //event
        case FreeCoinModel.FreeCoinType.ACTIVITY:
			UpdateActivitiesPanel();
			foreach(DailyScrollviewItem _item in _dailyScrollViewItems)
			{
				_item.DisableTrail();
			}
            break;
        //online reward
        case FreeCoinModel.FreeCoinType.FREE_ONLINE_EVENT:
			UpdateOnlineEventPanel();
			foreach(DailyScrollviewItem _item in _dailyScrollViewItems)
			{
				_item.DisableTrail();
			}
			
            break;
        //free daily quest    
        case FreeCoinModel.FreeCoinType.FREE_DAILY_QUEST:
			UpdateDailyQuestPanel();
			foreach(DailyScrollviewItem _item in _dailyScrollViewItems)
			{
				_item.DisableTrail();
			}
			
            break;
        case FreeCoinModel.FreeCoinType.CARD_EVENT:
			UpdateCardPayEventPanel();
			foreach(DailyScrollviewItem _item in _dailyScrollViewItems)
			{
				_item.DisableTrail();
			}
            break;
        case FreeCoinModel.FreeCoinType.FREE_NEW_USER:
			UpdateNewUserPanel();
			foreach(DailyScrollviewItem _item in _dailyScrollViewItems)
			{
				_item.DisableTrail();
			}
			
			break;
		case FreeCoinModel.FreeCoinType.ACHIEVEMENT:
			UpdateAchievemenPanel();
			foreach(DailyScrollviewItem _item in _dailyScrollViewItems)
			{
				_item.DisableTrail();
			}
        	break;
		}

        // Indexed by CurrentDetailType, so ReceiveListFreeCoin must already have made a button for
        // that type.
        _listFreeCoinTypeButton[_model.CurrentDetailType].DoSeletectedEffect();
	}

    /// <summary>
    /// Re-shows a category from the model already held, without any server request.
    /// </summary>
    private void OnReQuestCachedData(FreeCoinModel.FreeCoinType type)
    {
        _model.CurrentDetailType = type;
        ReceiveDetailFreeCoin();
    }

	public void OnBackButtonClick()
	{
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);

        // A prefab copy destroys itself and clears the statics, so the next GetInstance builds a
        // new one. A scene-based screen drops the last scene and replaces it with the menu.
        if (_isStaticCall)
        {
			// Found by the name GetInstance gave the prefab copy.
			Destroy(GameObject.Find("FreeCoinScene"));
			_instance = null;
			_instanceCanvas = null;

        }
        else
        {
			SceneManagerCustom.GetInstance().RemoveLastScene();
			SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene, false);
        }

        _isShowing = false;
    }

	public void OnReceiveDailyRewardClick()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);

        // The server takes a 1-based day, so index 0 is sent as 1. The model, the DAILY category
        // button and that day's slot are updated at once, without waiting for the reply.
        GlobalService.GetIntansce().OnSysRequestDailyReward(_model.CurrentDailyRewardIndex + 1);
		_model.ListDailyReward[_model.CurrentDailyRewardIndex].IsReceived = true;
		foreach(KeyValuePair<int, FreeCoinActionType> _entry in _model.ListType)
		{
			if(_entry.Value.Type == FreeCoinModel.FreeCoinType.DAILY)
			{
				_entry.Value.ReceiveStatus = FreeCoinReceiveStatusType.COMPLETED;
				_listFreeCoinTypeButton[_entry.Value.Type].Init(_entry.Value);
				break;
			}
		}
		_dailyScrollViewItems[_model.CurrentDailyRewardIndex].UpdateContent(_model.ListDailyReward[_model.CurrentDailyRewardIndex], true);
		_claimDailyRewardButton.interactable = false;
	}

	public void OnReceiveDailyQuestClick()
	{
        // Each claim handler sends the category id from the model together with that category's
        // server-side type.
        GlobalService.GetIntansce().OnSysRequestReceiveFreeCoinQuestReward(_model.GetIdOfFreeCoinType(FreeCoinModel.FreeCoinType.FREE_DAILY_QUEST), FreeCoinModel.ConvertToServerFreeCoinTypeEnum(FreeCoinModel.FreeCoinType.FREE_DAILY_QUEST));
	}

	public void OnReceiveOnlineRewardClick()
	{
        GlobalService.GetIntansce().OnSysRequestReceiveFreeCoinQuestReward(_model.GetIdOfFreeCoinType(FreeCoinModel.FreeCoinType.FREE_ONLINE_EVENT), FreeCoinModel.ConvertToServerFreeCoinTypeEnum(FreeCoinModel.FreeCoinType.FREE_ONLINE_EVENT));
	}

    public void OnReceiveFreeCardClick()
    {
        GlobalService.GetIntansce().OnSysRequestReceiveFreeCoinQuestReward(_model.GetIdOfFreeCoinType(FreeCoinModel.FreeCoinType.CARD_EVENT), FreeCoinModel.ConvertToServerFreeCoinTypeEnum(FreeCoinModel.FreeCoinType.CARD_EVENT));
    }

    public void OnReceiveNewUserClick()
    {
        GlobalService.GetIntansce().OnSysRequestReceiveFreeCoinQuestReward(_model.GetIdOfFreeCoinType(FreeCoinModel.FreeCoinType.FREE_NEW_USER), FreeCoinModel.ConvertToServerFreeCoinTypeEnum(FreeCoinModel.FreeCoinType.FREE_NEW_USER));
    }

	public void OnReceiveAchievementClick() {

		GlobalService.GetIntansce ().OnSysRequestReceiveFreeCoinQuestReward (_model.GetIdOfFreeCoinType(FreeCoinModel.FreeCoinType.ACHIEVEMENT), 
			FreeCoinModel.ConvertToServerFreeCoinTypeEnum (FreeCoinModel.FreeCoinType.ACHIEVEMENT));
	}

    /// <summary>
    /// Android back behaves like the on-screen back button.
    /// </summary>
    protected override void OnAndroidBack()
    {
        OnBackButtonClick();
    }

	/// <summary>
	/// Runs the money refresh on demand.
	/// </summary>
	public void OnTestButtonClick()
	{
		ReceiveUpdateMoney();
	}
}
