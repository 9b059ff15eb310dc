	/*
	 * Runs the shop screen and switches between the card payment, SMS and in-app purchase views.
	 * Show registers the purchase messages and calls Init. Init either asks the server for the
	 * shop list when the cached one is stale, or rebuilds the view from the cached ShopModel.
	 * Server replies arrive through OnShop: the list reply builds the type buttons and picks a
	 * view, the SMS config reply fills the grid once a provider is chosen, and the in-app config
	 * reply starts the Purchaser. The chosen view is kept in ShopModel.LastShopType so that later
	 * opens restore it.
	 */
	using UnityEngine;
	using System.Collections.Generic;
	using UnityEngine.UI;

	public class ShopSceneController : BaseScene {
		public enum TagButton{ IN_APP,SMS,CARDPAY,MOBI,VIETTEL,VINA,OTHER };
	private const string PATH_PREFAB = "Prefab/CustomUI/Shop/ShopController";
	/// <summary>
	/// Canvas is cached across instances. A destroyed Canvas compares equal to null in Unity, so
	/// GetInstance looks it up again after that.
	/// </summary>
	private static GameObject _canvas;
	// controll
	public ProviderButtonScript _panelMobi;
	public ProviderButtonScript _panelVina;
	public ProviderButtonScript _panelViettel;
	public ProviderButtonScript _panelOther;
	
	public HighlightButton _smsHighlight;
	public HighlightButton _inAppHighlight;
	public HighlightButton _cardpayHighlight;

	public GameObject _gridContainer;
	
	public ShopGridController _gridItemShop;
	public GameObject _shopTypePanel;
	public GameObject _bottomBar;
	
	public CardpayPanelScript _panelCardpay;
	
	public GameObject _saleInApp;
	public GameObject _saleSms;
	public GameObject _saleCardpay;
	
	public Text _username;
	public Text _money;
	public AvatarDownloader _avatar;
	
	public GameObject _smsButton;
	public GameObject _cardPayButton;
	public GameObject _inAppButton;

	public GameObject _cardPayPanel;
	
	private ShopController _shopController;
	private ShopModel _shopModel;

	private ProviderType _curProvider = ProviderType.ALL;
	/// <summary>
	/// Stays true until the first non-empty shop list has been shown. It gates message registration
	/// and the choice of the initial view.
	/// </summary>
	private bool _bFirstStart;
	/// <summary>
	/// When true, the next UpdateProvider highlights its first provider and requests that
	/// provider's SMS list. Init and each type button click set it back to true.
	/// </summary>
	private bool _bFirstProvider;
	public bool _isShow = false;
	private static ShopSceneController _instance = null;

	public static ShopSceneController GetInstance(){
		if(_canvas == null)
		{
			_canvas = GameObject.Find("Canvas");
		}
		// The search includes inactive children, so the shop is found even while hidden. It logs
		// and returns null when no instance exists under the Canvas.
		_instance = _canvas.GetComponentInChildren<ShopSceneController>(true);
		if(_instance == null) {
			Debug.Log("ShopSceneController don't create in scene");
			return null;
		}
		return _instance;
	}
	
	void Awake () {
		GoogleAnalyticsV4.instance.LogScreen("Shop Scene");

		_bAllowAddDialogMess = false;

		_bFirstStart	= true;

		// Button callbacks are wired once here and removed in OnDestroy with matching delegates.
		_panelMobi._hightlightBtn.AfterClickCallback += new HighlighTextButton.AfterClick(AfterMobiClick);
		_panelVina._hightlightBtn.AfterClickCallback += new HighlighTextButton.AfterClick(AfterVinaClick);
		_panelViettel._hightlightBtn.AfterClickCallback += new HighlighTextButton.AfterClick(AfterViettelClick);
		_panelOther._hightlightBtn.AfterClickCallback += new HighlighTextButton.AfterClick(AfterOtherClick);

		_smsHighlight.ClickCallback += new HighlightButton.AfterClick(AfterSmsClick);
		_cardpayHighlight.ClickCallback += new HighlightButton.AfterClick(AfterCardPayClick);
		_inAppHighlight.ClickCallback += new HighlightButton.AfterClick(AfterInAppClick);
		
		_className = "ShopSceneController";

	
	}

	private void CheckDesignResolution(bool bIsInApp) {
		GameObject goCanvas = GameObject.Find("Canvas");
		Vector2 designResolution = goCanvas.GetComponent<RectTransform>().sizeDelta;
		// Wide canvases get four items per row. For 1920x1080 the ratio is about 1.78, above 1.5,
		// which gives 4 per row and a 1005-wide grid. For 1024x768 the ratio is about 1.33, which
		// gives 3 per row and a 760-wide grid.
		float fCoeff = ((designResolution.x / designResolution.y) > 1.5f) ? 4 : 3 ;
		
		// This must be set before the grid is filled, since ShopGridController.ReSize reads it and
		// hides the grid when it is zero.
		_gridItemShop._numberItemInRow = (int)fCoeff;

		// In-app grids get a height of 560 and SMS grids a height of 480.
		float gridHight = (bIsInApp)? 560 : 480;
		if((designResolution.x / designResolution.y) > 1.5f) {
			_gridContainer.GetComponent<RectTransform>().sizeDelta = new Vector2 (1005, gridHight);
		}
		else {
			_gridContainer.GetComponent<RectTransform>().sizeDelta = new Vector2 (760, gridHight);
		}
	}
	
	#region Show Dimiss
	public void Show () {

		_isShow = true;
		gameObject.SetActive (true);

		// Listeners are added only while _bFirstStart is true, and OnDestroy removes them.
		if (_bFirstStart) {
			Messenger.AddListener(Constant.Msg_Shop_StartPurchase,new Callback(OnStartPurchase));
			Messenger.AddListener(Constant.Msg_Shop_FinishPurchase,new Callback(OnFinishPurchase));
			Messenger.AddListener(Constant.Msg_Shop_PurchaseFail,new Callback(OnPurchaseFail));
			Messenger.AddListener(Constant.Msg_Shop_InitSuccess,new Callback(OnInitSuccess));
		}

		Init ();

		GlobalService.GetIntansce().OnSysRequestFeedbackUser(FeedbackUserModel.Scene.SHOP);
	}
	
	/// <summary>
	/// By default this also broadcasts Msg_InGame_ResetStateScene. Pass false to hide the screen
	/// without that message.
	/// </summary>
	public void Dismiss (bool bHasNotifi = true) {
		_isShow = false;
		gameObject.SetActive (false);

		if (bHasNotifi) {
			Messenger.Broadcast(Constant.Msg_InGame_ResetStateScene);
		}
	}
	
	private void OnCompleteDismiss() {
		gameObject.SetActive (false);
	}

	private void OnPurchaseFail() {
		GlobalService.GetIntansce().OnSysNoticeMessageLocal("Have problem while purchase IAP , please try again , thank you",NoticeMessageModel.Type.PUSH_CENTER);
	}

	private void OnInitSuccess() {
		// The in-app grid is allowed only from this point on. It is shown now only if in-app was
		// the last chosen view, which DisplayInApp records even when it returns early.
		ShopController.GetInstance().AllowShowIAP = true;
		if(_shopModel.LastShopType == ShopType.IN_APP) {
			DisplayInApp();
		}
	}
	
	private void Init () {

		if (_bFirstStart) {
			Register();
		}
		
		_shopController 	= ShopController.GetInstance();
		_shopModel 			= _shopController.ShopData;

		_bFirstProvider		= true;
		
		WaittingLayerScript.GetInstance().Show(10f);
		// A LastSync of 0 means no list has been fetched yet. Otherwise a refetch happens once
		// SHOP_SYNC_INTERVAL seconds of real time have passed. On a refetch the type buttons and
		// panels stay hidden until the LIST_GIFTCODE reply rebuilds them.
		if (_shopModel.LastSync == 0.0f || Time.realtimeSinceStartup - _shopModel.LastSync >= Constant.SHOP_SYNC_INTERVAL) {
			_smsButton.gameObject.SetActive(false);
			_cardPayButton.gameObject.SetActive(false);
			_inAppButton.gameObject.SetActive(false);
			_panelCardpay.gameObject.SetActive(false);
			_gridContainer.gameObject.SetActive(false);
			
			GlobalService.GetIntansce().OnShopRequestListItem();
			// The timestamp is taken when the request is sent, not when the reply arrives.
			_shopModel.LastSync = Time.realtimeSinceStartup;
		}
		else {
			// On the cached path the last view is restored from LastShopType without waiting for
			// the server.
			Dictionary<ShopType, ShopItemModel> listShopItem = _shopModel.ListShopItem;
			
			UpdateShopType(listShopItem);
			
			switch(_shopModel.LastShopType) {
			case ShopType.CARDPAY:
				DisplayCardpay();
				_cardpayHighlight.Enable();
				break;
			case ShopType.SMS:
				DisplaySms();
				_smsHighlight.Enable();
				break;
			case ShopType.IN_APP:
				DisplayInApp();
				_inAppHighlight.Enable();
				break;
			}
		}
		
		
		// Update controll
		MyPlayerModel player = ProfileController.GetInstance().MyData;
		
		// update money
		_money.GetComponent<Text>().text = Utils.ConvertMoneyNormal(player.Money);
		
		// updte avatar
		_avatar.Download(player.Avatar);
		
		// udpate name
		_username.text = player.DisplayName;
	}
	
	void OnDestroy() {
		// clear register
		Messenger.RemoveListener(Constant.Msg_Shop_StartPurchase,new Callback(OnStartPurchase));
		Messenger.RemoveListener(Constant.Msg_Shop_FinishPurchase,new Callback(OnFinishPurchase));
		Messenger.RemoveListener(Constant.Msg_Shop_PurchaseFail,new Callback(OnPurchaseFail));
		Messenger.RemoveListener(Constant.Msg_Shop_InitSuccess,new Callback(OnInitSuccess));
		UnRegister();
		
		// remove btn callback
		_panelMobi._hightlightBtn.AfterClickCallback -= new HighlighTextButton.AfterClick(AfterMobiClick);
		_panelVina._hightlightBtn.AfterClickCallback -= new HighlighTextButton.AfterClick(AfterVinaClick);
		_panelViettel._hightlightBtn.AfterClickCallback -= new HighlighTextButton.AfterClick(AfterViettelClick);
		_panelOther._hightlightBtn.AfterClickCallback -= new HighlighTextButton.AfterClick(AfterOtherClick);
		
		_smsHighlight.ClickCallback -= new HighlightButton.AfterClick(AfterSmsClick);
		_cardpayHighlight.ClickCallback -= new HighlightButton.AfterClick(AfterCardPayClick);
		_inAppHighlight.ClickCallback -= new HighlightButton.AfterClick(AfterInAppClick);
	}
	#endregion
	
	#region Receive network
	public override void OnIngame (int subCommand, BaseModel model) {
		switch ((SubCommand.InGame) subCommand) {
			case SubCommand.InGame.GET_LIST_GAME: {
				// Receiving the game list while the shop is active switches to the menu scene.
				SceneManagerCustom.GetInstance().ReplaceScene(SceneName.MenuScene);
				break;
				}
		}
	}
	
	public override void OnShop(int subCommand, BaseModel model) {
		switch ((SubCommand.Shop) subCommand) {
			case SubCommand.Shop.CARDPAY_CONFIG:
				ReceiveCardpayConfig();
				break;
			case SubCommand.Shop.LIST_GIFTCODE:
				ReceiveListGiftCode();
				break;
			case SubCommand.Shop.SMS_CONFIG: 
				ReceiveSmsConfig();
				break;
			case SubCommand.Shop.CARDPAY:
				ReceiveCardPay();
				break;
			case SubCommand.Shop.INAPP_CONFIG:
				ReceiveInAppConfig();
				break;
			case SubCommand.Shop.PURCHASE_RESPONSE:
				ReceivePurchaseResponse ((PurchaseResModel)model);
				break;
		}
	}

	private void ReceivePurchaseResponse(PurchaseResModel model) {
		// Once the server reports a product, the pending store transaction is finished on the
		// Purchaser attached to this same GameObject.
		if(model.HasProduct) {
			GetComponent<Purchaser>().FinishTransaction(model.ProductPending);
		}
	}
	
	public override void OnSystem (int subCommand, BaseModel model) {
		switch ((SubCommand.System) subCommand) {
		case SubCommand.System.UPDATE_MONEY : {
			UpdateMoneyText();
			break;
			}
		}
	}
	
	private void ReceiveInAppConfig () {
		// This needs a Purchaser component on this same GameObject, as ReceivePurchaseResponse
		// does.
		GetComponent<Purchaser>().Init();
	}
	
	private void ReceiveCardpayConfig () {
		_panelCardpay.UpdateData(_shopModel.ListCardPay);
	}

	private void ReceiveListGiftCode () {

		// The provider bar stays visible only when the SMS type is already highlighted.
		if (!_smsHighlight.IsHightLighted()) {
			_bottomBar.SetActive (false);			
		}
		
		// set all provider
		NormalAllProvider();
		
		// update UI of button		
		Dictionary<ShopType, ShopItemModel> listShopItem = _shopModel.ListShopItem;
		UpdateShopType(listShopItem);
		
		// updeate list of giftcode
		UpdateUIFirstStart();
		
		// The card payment dropdown is filled only when a CARDPAY entry exists.
		if(_shopModel.ListShopItem.ContainsKey(ShopType.CARDPAY)) {
			ShopItemModel cardPayTemp = _shopModel.ListShopItem[ShopType.CARDPAY];
			_panelCardpay.UpdateDropdownProvider(cardPayTemp.ListGiftCode);
		}
		
		CheckSaleShopType();

		// When there are no shop types at all, the whole type panel is hidden.
		_shopTypePanel.SetActive(listShopItem.Count == 0 ? false : true);
	}
	#endregion
	
	private void UpdateMoneyText() {
		_money.GetComponent<Text>().text = Utils.ConvertMoneyNormal(ProfileController.GetInstance().MyData.Money);
	}

	private void UpdateUIFirstStart () {
		// first display
		Dictionary<ShopType, ShopItemModel> listShopItem = _shopModel.ListShopItem;
		ShopType lastShopType = ShopType.SMS;
		// The loop takes only the first key the dictionary enumerates. With an empty list the SMS
		// default is never used, since the first-start branch returns early.
		foreach (KeyValuePair<ShopType, ShopItemModel> item in listShopItem) {
			lastShopType = item.Key;
			break;
		}
		

		if (_bFirstStart) {
			// An empty list leaves _bFirstStart true, so the next list reply is again treated as a
			// first start.
			if (listShopItem.Count == 0) return;

			switch (lastShopType) {
				case ShopType.CARDPAY:
					_cardpayHighlight.Enable ();
					DisplayCardpay ();
					break;
				case ShopType.SMS:
					_smsHighlight.Enable ();
					DisplaySms ();
					break;
				case ShopType.IN_APP:
					_inAppHighlight.Enable ();
					DisplayInApp ();
					break;
			}

			_bFirstStart = false;
		}
		else {
			// Later replies keep the view the user last chose instead of switching to the first
			// key.
			switch (_shopModel.LastShopType) {
				case ShopType.CARDPAY:
					DisplayCardpay ();
					break;
				case ShopType.SMS:
					DisplaySms ();
					break;
				case ShopType.IN_APP:
					DisplayInApp ();
					break;
			}
			
			WaittingLayerScript.GetInstance().Dismiss();
		}

	}

	private void DisplayCardpay () {
		// Each Display method records LastShopType first, so that Init and OnInitSuccess can
		// restore this view.
		_shopModel.LastShopType = ShopType.CARDPAY;
		_panelCardpay.gameObject.SetActive(true);
		_gridContainer.SetActive(false);

		ReceiveCardpayConfig ();
		
		WaittingLayerScript.GetInstance().Dismiss();
	}

	private void DisplayInApp () {
		_shopModel.LastShopType = ShopType.IN_APP;
		
		// Until the Purchaser reports init success, the in-app grid is not shown and the wait
		// layer stays up. OnInitSuccess calls this method again.
		if(!ShopController.GetInstance().AllowShowIAP) {
			return;
		}

		// This sets the row size the grid needs before UpdateInAppList resizes it.
		CheckDesignResolution(true);
		
		_panelCardpay.gameObject.SetActive(false);
		_gridContainer.SetActive(true);
		
		List<InAppItemModel> listInApp = _shopModel.ListInApp;
		_gridItemShop.UpdateInAppList(listInApp);	
		WaittingLayerScript.GetInstance().Dismiss();
	}

	private void DisplaySms () {
		_shopModel.LastShopType = ShopType.SMS;
		CheckDesignResolution(false);
		
		_panelCardpay.gameObject.SetActive(false);
		_gridContainer.SetActive(true);
		_bottomBar.SetActive(true);
		
		// This needs an SMS entry in ListShopItem; a missing key makes the indexer throw.
		ShopItemModel smsTemp = _shopModel.ListShopItem[ShopType.SMS];
		List<ProviderType> listProvider = smsTemp.GetListProvider();
		
		UpdateProvider(listProvider);

		WaittingLayerScript.GetInstance().Dismiss();

		// animate	
		RectTransform rect = _bottomBar.GetComponent<RectTransform>();
		// The bar starts below the view at local y -500 and slides up to -350 in 0.25 seconds.
		rect.localPosition = new Vector3(rect.localPosition.x,-500,0);
		iTween.MoveTo(_bottomBar.gameObject,iTween.Hash("y",-350, "time", 0.25,"islocal",true,"easetype",iTween.EaseType.linear));
	}
	
	private void UpdateProvider(List<ProviderType> listProvider) {
		DisableAllProvider();
		
		Dictionary<ProviderType, GiftcodeItemModel> listGiftcode = _shopModel.ListShopItem[ShopType.SMS].ListGiftCode;
		
		Vector2 rect = _bottomBar.GetComponent<RectTransform>().sizeDelta;
		// Each provider gets an equal share of the bar width. For example, an 800-wide bar with 4
		// providers gives cells 200 wide.
		float width = rect.x/	listProvider.Count;

		_bottomBar.GetComponent<GridLayoutGroup>().cellSize = new Vector2(width, rect.y);

		for (int i = 0; i < listProvider.Count; i++) {
			ProviderType providerType = listProvider[i];
			ProviderButtonScript btnPro = null;

			// Every listed provider must have a gift code entry, or this lookup throws.
			int nPromotion = listGiftcode[providerType].Promotion;
			switch (providerType) {
				case ProviderType.MOBI:
					btnPro = _panelMobi;
					break;
				// The ALL provider is shown on the Other button.
				case ProviderType.ALL:
					btnPro = _panelOther;
					break;
				case ProviderType.VINA:
					btnPro = _panelVina;
					break;
				case ProviderType.VT:
					btnPro = _panelViettel;
					break;
			}
			btnPro.Normal();				
			btnPro.UpdateData(nPromotion);
			
			// Only on the first pass after Init or a type switch is the first provider selected
			// and its SMS list requested. Later calls only refresh the button states and
			// promotions.
			if (_bFirstProvider && i == 0) {
				_bFirstProvider = false;
				
				btnPro._hightlightBtn.Hightlight();
				_curProvider = providerType;
				
				RequestSmsList(_curProvider);
			}
			
		}
	}
	
	private void UpdateShopType(Dictionary<ShopType, ShopItemModel> listShopItem) {
		// set deactive all
		_cardpayHighlight.gameObject.SetActive(false);
		_inAppHighlight.gameObject.SetActive(false);
		_smsHighlight.gameObject.SetActive(false);

		foreach (KeyValuePair<ShopType, ShopItemModel> item in listShopItem)	{
			ShopType type = item.Key;
			switch (type) {
				case ShopType.CARDPAY:
					_cardpayHighlight.gameObject.SetActive(true);
					break;
				case ShopType.IN_APP:
					_inAppHighlight.gameObject.SetActive(true);
					break;
				case ShopType.SMS:
					_smsHighlight.gameObject.SetActive(true);
					break;
			}
		}
	}
	
	/// <summary>
	/// Clears every view and every type highlight. The click handlers then show the chosen view
	/// only when its button became enabled.
	/// </summary>
	private void DisableAllShopTypeButton() {
		_bottomBar.SetActive (false);
		NormalAllProvider();
		_gridContainer.SetActive(false);
		_panelCardpay.gameObject.SetActive(false);

		_smsHighlight.Disable();
		_inAppHighlight.Disable();
		_cardpayHighlight.Disable();
	}
	
	// button event
	private void AfterInAppClick (bool bEnable, HighlightButton button) {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		
		// show wait layer
		WaittingLayerScript.GetInstance().Show(10f);
		
		DisableAllShopTypeButton();
		
		// When bEnable is false, every view stays cleared.
		if (bEnable) {
			_bFirstProvider = true;
			DisplayInApp();
		}
	}
	
	private void AfterSmsClick (bool bEnable, HighlightButton button) {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		
		// show wait layer
		WaittingLayerScript.GetInstance().Show(10f);
		
		DisableAllShopTypeButton();
		
		if (bEnable) {
			_bFirstProvider = true;
			DisplaySms();
		}
	}
	
	private void AfterCardPayClick (bool bEnable, HighlightButton button) {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		
		// show wait layer
		WaittingLayerScript.GetInstance().Show(10f);
		
		DisableAllShopTypeButton();
		
		if (bEnable) {
			_bFirstProvider = true;
			DisplayCardpay ();
		}
	}
	
	private void DisableAllProvider () {
		_panelMobi.Disable();
		_panelViettel.Disable();
		_panelVina.Disable();
		_panelOther.Disable();
	}
	
	private void NormalAllProvider () {
		// Without an SMS entry there are no provider buttons to reset.
		if (!_shopModel.ListShopItem.ContainsKey(ShopType.SMS)) {
			return;
		}

		ShopItemModel smsTemp = _shopModel.ListShopItem[ShopType.SMS];
		List<ProviderType> listProvider = smsTemp.GetListProvider();
		
		ProviderButtonScript btnPro = _panelMobi;
		foreach (ProviderType providerType in listProvider) {
			switch (providerType) {
				case ProviderType.MOBI:
					btnPro = _panelMobi;
					break;
				case ProviderType.ALL:
					btnPro = _panelOther;
					break;
				case ProviderType.VINA:
					btnPro = _panelVina;
					break;
				case ProviderType.VT:
					btnPro = _panelViettel;
					break;
			}
			btnPro.Normal();
		}
	}
	
	private void AfterMobiClick () {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		
		// The listed provider buttons are reset to normal before the new choice is recorded and
		// its list requested.
		NormalAllProvider();
		_curProvider = ProviderType.MOBI;
		
		RequestSmsList(_curProvider);
	}
	
	private void AfterVinaClick () {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		
		NormalAllProvider();
		_curProvider = ProviderType.VINA;
		
		RequestSmsList(_curProvider);
	}
	
	private void AfterViettelClick () {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		
		NormalAllProvider();
		_curProvider = ProviderType.VT;
		
		RequestSmsList(_curProvider);
	}
	
	private void AfterOtherClick () {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		
		NormalAllProvider();
		_curProvider = ProviderType.ALL;
		
		RequestSmsList(_curProvider);
	}
	
	private void RequestSmsList (ProviderType providerType) {
		// update controll
		string smsMes = GetSmsMessage(providerType);

		// Sends the provider's SMS message text from the cached gift codes. The SMS_CONFIG reply
		// then fills the grid in ReceiveSmsConfig.
		GlobalService.GetIntansce().OnShopRequestSmsConfig (smsMes);
	}
	
	private string GetSmsMessage(ProviderType providerType) {
		string smsMess = string.Empty;
		
		ShopItemModel config =  _shopModel.ListShopItem[ShopType.SMS];
		// This throws if the SMS entry or this provider's gift code is missing.
		smsMess = config.ListGiftCode[providerType].SmsMess;
		
		return smsMess;
	}

	private void ReceiveSmsConfig () {		
		// display
		_smsButton.gameObject.SetActive(true);
		List<SmsModel> listSms = _shopModel.ListSmsItem;
	
		_gridItemShop.UpdateSmsList(listSms);
	}
	
	private void ReceiveCardPay () {
		WaittingLayerScript.GetInstance().Dismiss();
		
		// The card code and number fields are cleared only when the card payment reply reports
		// success.
		if (_shopController.CardPay.Status) {
			_panelCardpay.ResetCardCodeCardNumber();
		}
	}
	
	private void CheckSaleShopType() {
		// Only types present in the list update their badge. A type absent from it keeps whatever
		// badge state it already had.
		foreach (KeyValuePair<ShopType, ShopItemModel> item in _shopModel.ListShopItem) {
			ShopType sType = item.Key;
			bool hasPromotion = item.Value.HasPromotion;
			switch (sType) {
				case ShopType.CARDPAY:
					_saleCardpay.SetActive(hasPromotion);
					break;
				case ShopType.IN_APP:
					_saleInApp.SetActive(hasPromotion);
					break;
				case ShopType.SMS:
					_saleSms.SetActive(hasPromotion);
					break;
			}
		}
	}
	
	
	/// <summary>
	/// The body is empty, so this screen adds no action for the Android back event.
	/// </summary>
	protected override void OnAndroidBack () {
		
	}
	
	public void OnBackClicked () {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		
		// Other listeners are told about the back click before Dismiss hides the screen and
		// broadcasts its reset message.
		Messenger.Broadcast("OnShopSceneBackClicked");
		Dismiss();
	}
	
	#region purchase handle
	void OnStartPurchase() {
		// The wait layer stays up while a purchase runs, and OnFinishPurchase dismisses it.
		WaittingLayerScript.GetInstance().Show(10f);
	}
	
	void OnFinishPurchase() {
		WaittingLayerScript.GetInstance ().Dismiss ();
	}
	#endregion
}
