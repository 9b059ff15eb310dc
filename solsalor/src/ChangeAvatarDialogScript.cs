/*
 * Lets the player pick an avatar from a Facebook panel or a free-avatar panel, with two tab
 * buttons where the active one is highlighted. Show picks the starting tab from the last login
 * type. Without a Facebook login, the Facebook tab and separator are hidden, and the free panel
 * opens once BaseShow calls back. _isWaitingforSync is cleared on each enable and set by the
 * "OnSyncingSocialProfile" broadcast. It decides whether OnUpdateAvatarCompleted dismisses the
 * waiting layer and closes the dialog.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;
public class ChangeAvatarDialogScript : BaseDialog {

    public GameObject _facebookAvataPanel;
	public GameObject _freeAvataPanel;

	public FreeAvataScrollView _freeAvataScrollView;

	bool _isWaitingforSync;

	public HighlighTextButton _facebookTextbutton;
	public  HighlighTextButton _freeAvataTextButton;

	public GameObject _topSeperateVert;
	public GameObject _FreeAvatarHightLightButton;

	public Text _fbReloadText;
	void Start() 
	{
		_freeAvataTextButton.SetText (LanguageManager.Instance.GetTextValue (LanguageKey.Profile_FreeAvatar));
		_facebookTextbutton.SetText (LanguageManager.Instance.GetTextValue (LanguageKey.Profile_FacebookAvatar));
		_fbReloadText.text = LanguageManager.Instance.GetTextValue (LanguageKey.Profile_ReloadAvatar);
		// This listener is removed in OnDestroy. The flag it sets is the only thing that lets
		// OnUpdateAvatarCompleted close the dialog.
		Messenger.AddListener ("OnSyncingSocialProfile", OnSyncingSocialProfile);
	}

	public void OnSyncingSocialProfile()
	{
		_isWaitingforSync = true;
	}

	/// <summary>
	/// Acts only while a sync is pending, so an avatar update that arrives without a reload request
	/// leaves the dialog open.
	/// </summary>
	public void OnUpdateAvatarCompleted()
	{
		if (_isWaitingforSync) 
		{
			WaittingLayerScript.GetInstance ().Dismiss (null);
			this.Hide ();
		}
	}

	public void Show()
	{
		bool isLoginWithFb = SystemController.GetInstance ().SysModel.Lastlogin == SocialState.FACEBOOK;
		if (!isLoginWithFb) {
			_facebookAvataPanel.gameObject.SetActive (false);
			_facebookTextbutton.gameObject.SetActive (false);
			_topSeperateVert.gameObject.SetActive (false);
			// Moves the free-avatar highlight button to local x 20 and y 0, taking z from its
			// world position.
			_FreeAvatarHightLightButton.transform.localPosition = new Vector3(20,0,_FreeAvatarHightLightButton.transform.position.z);
			BaseShow(OnShowNotLoginFbCompleted);
		} 
		else 
		{
			BaseShow ();
			_facebookAvataPanel.gameObject.SetActive (true);
			_freeAvataPanel.gameObject.SetActive (false);
			_facebookTextbutton.Hightlight ();
			_freeAvataTextButton.Normal ();
		}
	}

		/// <summary>
		/// Runs as BaseShow's completion callback. It opens the free panel, highlights its tab and
		/// requests the free avatar list through GlobalService.
		/// </summary>
		void OnShowNotLoginFbCompleted()
	{
		_facebookAvataPanel.gameObject.SetActive (false);
		_freeAvataPanel.gameObject.SetActive (true);
		_facebookTextbutton.Normal ();
		_freeAvataTextButton.Hightlight ();
		GlobalService.GetIntansce ().OnInGameGetAvataFree ();
	}

	void OnEnable()
	{
		_isWaitingforSync = false;
	}

	void OnDestroy()
	{
		Messenger.RemoveListener ("OnSyncingSocialProfile", OnSyncingSocialProfile);
	}

	public void OnFacebookAvatarClick()
	{
		// Clicking the tab that is already active returns early, so there is no tap sound and no
		// panel reset.
		if (_facebookAvataPanel.gameObject.activeInHierarchy) {
			return;
		}
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP);
		_facebookAvataPanel.gameObject.SetActive (true);
		_freeAvataPanel.gameObject.SetActive (false);
		_facebookTextbutton.Hightlight();
		_freeAvataTextButton.Normal ();
	}

	public void OnFreeAvataClick()
	{
		// Same early return as the Facebook tab. Every switch to this tab requests the free avatar
		// list again.
		if (_freeAvataPanel.gameObject.activeInHierarchy) {
			return;
		}
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP);
		_facebookAvataPanel.gameObject.SetActive (false);
		_freeAvataPanel.gameObject.SetActive (true);
		_facebookTextbutton.Normal ();
		_freeAvataTextButton.Hightlight ();
		GlobalService.GetIntansce ().OnInGameGetAvataFree ();
	}

	public void OnCloseButtonClick()
	{
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP);
		this.Hide ();
	}

	public void Hide()
	{
		AudioManager.GetInstance ().PlaySoundEffect (AudioName.BUTTON_TAP);
		BaseHide ();
	}
}
