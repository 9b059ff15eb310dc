/*
 * Drives the settings menu. On Start it shows the saved language icon, wires the switch buttons to
 * handlers that write PlayerLocalSetting or the invite block time, fills the localized labels and
 * sets each switch from stored values. Show and Dismiss toggle the touch layer with a rotation of
 * the settings button, a fade and an animator slide. Each item handler plays a tap sound,
 * dismisses the menu and reports the item through TouchItemCallback; support and rate also open
 * mail or the rate link. LanguageClicked flips between "vi" and "en" and refreshes every label.
 */
using UnityEngine;
using UnityEngine.UI;
using NativeUtilities.PhoneNative;

public class MenuSettingController : MonoBehaviour
{

	/// <summary>
	/// Tag passed to TouchItemCallback so the listener can tell which menu item was chosen.
	/// </summary>
	public enum TagMenuSetting
	{
		SUPPORT = 0,
		RATE = 1,
		LOG_OUT = 2,
		ABOUT = 3,
		LANGUAGUE = 4
	}

    public delegate void AfterTouchItem(TagMenuSetting tag);

	private const float FADE_TIME = 0.5f;

	private string _sNameFadeIn = "SettingFadeIn";
	private string _sNameFadeOut = "SettingFadeOut";

	public SwicthButtonScript _soundButton;
	public SwicthButtonScript _musicBackgroundButton;
	public SwicthButtonScript _vibrateButton;
	public SwicthButtonScript _blockInviteButton;

	public Text _musicText;
	public Text _soundText;
	public Text _vibrateText;
	public Text _blockInviteText;
	public Text _languageText;
	public Text _feedbackText;
	public Text _rateUsText;
	public Text _logOutText;

	public GameObject _layerTouchSetting;
	public Animator _animator;
	private bool _allowTouch = true;
	public GameObject _settingButton;
	public GameObject _iconEngLanguage;
	public GameObject _iconVietLanguage;

	/// <summary>
	/// Optional listener. Every item handler checks it for null before calling, so leaving it unset
	/// only skips the notification.
	/// </summary>
	public AfterTouchItem TouchItemCallback;

	/// <summary>
	/// Degrees around z that Show adds to the settings button and Dismiss takes away. One Show
	/// followed by one Dismiss returns the button to its starting angle.
	/// </summary>
	public float _roate;

	/// <summary>
	/// Reads every label from the language manager's current language, so it has to run after
	/// ChangeLanguage for the new strings to appear.
	/// </summary>
	private void DetectLanguage()
	{
		_musicText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Menu_Music);
		_soundText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Menu_Sound);
		_vibrateText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Menu_Vibrate);
		_blockInviteText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Menu_BlockInvite);
		_languageText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Menu_Language);
		_feedbackText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Menu_FeedBack);
		_rateUsText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Menu_RateUs);
		_logOutText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Menu_LogOut);

	}


	void Start()
    {
        string language_setting = PlayerPrefs.GetString(Constant.LANGUAGE_SETTING);
        // Any stored value other than "vi", including an unset key, shows the English icon.
        if (language_setting == "vi")
        {
            _iconVietLanguage.SetActive(true);
            _iconEngLanguage.SetActive(false);
        }
        else
        {
            _iconVietLanguage.SetActive(false);
            _iconEngLanguage.SetActive(true);
        }

        _soundButton.AfterSwitchCallback += AfterSwicthSound;
		_vibrateButton.AfterSwitchCallback += AfterSwicthVibrate;
		_blockInviteButton.AfterSwitchCallback += AfterBlockInvite;

		_musicBackgroundButton.AfterSwitchCallback += AfterSwicthSoundBackground;
		DetectLanguage();
		InitAllSwitchButton();
	}

	void OnDestroy()
	{
		// Removes the sound, vibrate and block-invite handlers added in Start, so those switches
		// stop calling into this destroyed controller.
		_soundButton.AfterSwitchCallback -= AfterSwicthSound;
		_vibrateButton.AfterSwitchCallback -= AfterSwicthVibrate;
		_blockInviteButton.AfterSwitchCallback -= AfterBlockInvite;
	}

	private void InitAllSwitchButton()
	{
		// The float volume is truncated to an int, so 1.0 gives 1 and any value below 1, such as
		// 0.5, gives 0. The cast to STATE relies on that enum's numbering matching the 1/0 that
		// AfterSwicthSound writes.
		int typeSound = (int)PlayerLocalSetting.GetInstance().SoundVolume;
		int typeVibrate = PlayerLocalSetting.GetInstance().IsVibrate ? 1 : 0;
        int typeBGMusic = PlayerLocalSetting.GetInstance().IsPlayBackgroundMusic ? 1 : 0;

		_soundButton.Init((SwicthButtonScript.STATE)typeSound);
		_vibrateButton.Init((SwicthButtonScript.STATE)typeVibrate);
        _musicBackgroundButton.Init((SwicthButtonScript.STATE)typeBGMusic);

        // The block switch is the inverse of invite acceptance: ON means invites are currently
        // blocked.
        if (IngameController.GetInstance().InvitePlayGame.CanAcceptInvite())
		{
			_blockInviteButton.Init(SwicthButtonScript.STATE.OFF);
		}
		else
		{
			_blockInviteButton.Init(SwicthButtonScript.STATE.ON);
		}
	}

	private void AfterSwicthSound(SwicthButtonScript.STATE curState)
	{
		PlayerLocalSetting.GetInstance().SoundVolume = curState == SwicthButtonScript.STATE.ON ? 1 : 0;
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
	}

    private void AfterSwicthSoundBackground(SwicthButtonScript.STATE curState)
    {
        PlayerLocalSetting.GetInstance().IsPlayBackgroundMusic = curState == SwicthButtonScript.STATE.ON ? true : false;
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
    }

    private void AfterSwicthVibrate(SwicthButtonScript.STATE curState)
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		PlayerLocalSetting.GetInstance().IsVibrate = curState == SwicthButtonScript.STATE.ON ? true : false;
	}

	private void AfterBlockInvite(SwicthButtonScript.STATE curState)
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		if (curState == SwicthButtonScript.STATE.OFF)
		{
			// An expiry time of 0 lifts the block. Turning the switch ON instead sets a block
			// lasting Constant.BLOCK_INVITE_TIME from now.
			IngameController.GetInstance().InvitePlayGame.SetBlockingExpireTime(0);
		}
		else
		{
			IngameController.GetInstance().InvitePlayGame.SetBlockingExpireTime(Utils.TimeNow() + Constant.BLOCK_INVITE_TIME);
		}
	}

	public void OnButtonClick()
	{
		// The layer stays active until OnDismissCompleted hides it, so activeInHierarchy decides
		// whether a click opens or closes the menu.
		if (_layerTouchSetting.gameObject.activeInHierarchy)
		{
			Dismiss();
		}
		else
		{
			Show();
		}
	}

	public void Show()
	{
		// Returning early keeps a second Show from rotating the button again or restarting the
		// fade.
		if (_layerTouchSetting.gameObject.activeInHierarchy)
		{
			return;
		}
		else
		{
			// Touch stays blocked until the fade-in callback below sets it back.
			_allowTouch = false;
			_layerTouchSetting.SetActive(true);
			// The switches are re-read on every open, so they reflect changes made elsewhere since
			// Start.
			InitAllSwitchButton();
			iTween.RotateBy(_settingButton, iTween.Hash("z", _roate, "time", 0.3f, "islocal", true, "easetype", iTween.EaseType.linear));
			uGUITweenAlpha.PlayWithName(gameObject, _sNameFadeIn, () =>
			{
				_allowTouch = true;
			});

			_animator.Play("MenuSettingSlide");
		}
	}

	public void Dismiss()
	{
		// Only starts the reverse rotation and slide. The layer stays active and touch stays
		// blocked at this point.
		_allowTouch = false;
		iTween.RotateBy(_settingButton, iTween.Hash("z", -_roate, "time", 0.3f, "islocal", true, "easetype", iTween.EaseType.linear));
		_animator.Play("MenuSettingSlideReverse");
	}

	/// <summary>
	/// No code in the project calls this. The layer is hidden and touch restored only when
	/// this runs after the reverse slide.
	/// </summary>
	void OnDismissCompleted()
	{
		_animator.SetBool("reverse", false);
		_layerTouchSetting.SetActive(false);
		_allowTouch = true;
	}

	public void SuportClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		Dismiss();
        // The body leaves blank lines for the user's description, followed by the device model and
        // the OS string from SystemInfo.
        string body = "Please provide a short description of your problem: " + "\n\n\n\n\n" 
            + "----------------------------------\n"
            + "Model device: "+ SystemInfo.deviceModel + "\n\n"
            + "Software version: "+ SystemInfo.operatingSystem + "\n\n";
        PhoneNativeManager.Instance.SendMail("help.desk@support.example", "Support ticket", body);
		if (TouchItemCallback != null)
		{
			TouchItemCallback(TagMenuSetting.SUPPORT);
		}
	}

	public void RateClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		Dismiss();
		// The callback fires before the rate link is opened, whereas SuportClicked sends the mail
		// before calling it.
		if (TouchItemCallback != null)
		{
			TouchItemCallback(TagMenuSetting.RATE);
		}

		Application.OpenURL(SystemController.GetInstance().SysModel.LinkRate);
	}

	public void LogoutClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		Dismiss();
		if (TouchItemCallback != null)
		{
			TouchItemCallback(TagMenuSetting.LOG_OUT);
		}
	}

	public void AboutClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		Dismiss();
		if (TouchItemCallback != null)
		{
			TouchItemCallback(TagMenuSetting.ABOUT);
		}
	}

	public void LanguageClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

		string language_setting = PlayerPrefs.GetString(Constant.LANGUAGE_SETTING);
		// Toggles between the two languages. A stored "vi" switches to English, and anything else,
		// including unset, switches to Vietnamese. The choice is saved to PlayerPrefs so Start
		// restores the matching icon.
		if (language_setting == "vi")
		{
			PlayerPrefs.SetString(Constant.LANGUAGE_SETTING, "en");
			_iconEngLanguage.SetActive(true);
			_iconVietLanguage.SetActive(false);
			SmartLocalization.LanguageManager.Instance.ChangeLanguage("en");
		}
		else
		{
			PlayerPrefs.SetString(Constant.LANGUAGE_SETTING, "vi");
			_iconEngLanguage.SetActive(false);
			_iconVietLanguage.SetActive(true);
			SmartLocalization.LanguageManager.Instance.ChangeLanguage("vi");
		}

		// Refreshes every label in the newly selected language.
		DetectLanguage();
	}
	
}
