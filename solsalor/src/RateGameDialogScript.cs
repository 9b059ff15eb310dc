/*
 * Shows a rate-the-game dialog only once every so many calls, counting down in PlayerPrefs. It
 * opens the rate link when the player accepts.
 */
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;

public class RateGameDialogScript : BaseDialog
{
    public Text _dialogContent;
    public Text _dialogTitle;
    public Text _rateNowText;
    public Text _rateLaterText;

    public void Show()
    {
        int counter = PlayerPrefs.GetInt("_rateDialogCounter", 30);
        // A fresh install reads 30 and stores 29. The 31st call reads 0, shows the dialog and
        // stores 29 again.
        if (counter < 1)
        {   
            BaseShow(null, 0.25f, iTween.EaseType.linear);
            counter = 30;
        }
        PlayerPrefs.SetInt("_rateDialogCounter", counter - 1);
    }

	private void Start()
	{
		_dialogContent.text = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_RageGame);
		_dialogTitle.text = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_RageGameTitle);
		_rateNowText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_RageGameRageNow);
		_rateLaterText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_RageGameRageLater);
	}

	public void Hide()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
        BaseHide(null, 0.25f, iTween.EaseType.linear);
    }

    public void OnRateButtonClick()
    {
        Application.OpenURL(SystemController.GetInstance().SysModel.LinkRate);
        // The maximum counter puts the next prompt about two billion calls away, which in practice
        // stops the dialog once the player rates.
        PlayerPrefs.SetInt("_rateDialogCounter", int.MaxValue);
        Hide();
    }
}
