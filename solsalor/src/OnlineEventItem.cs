/*
 * Row for an online-time reward. It shows the reward amount, title, received mark and total
 * duration, then animates the progress bar and time label from zero up to remaining over total.
 * The action button stays hidden, and a click passes the item's action link to SystemController.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using SmartLocalization;

public class OnlineEventItem : MonoBehaviour {
    public Text _money;
    public Text _title;
    public Text _remainingTime;
    public Text _totalTime;    
    public Slider _progressBar;
    public GameObject _receivedIcon;

    public Image _sliderFillArea;

	public Button _actionButton;

    private FreeCoinActionLink _actionLink;

	public void UpdateContent(FreeCoinOnlineActivityItem item) {
        _money.text = Utils.ConvertMoneyNormal(item.MoneyOnSuccess);
        _receivedIcon.SetActive(item.IsReceived);
        _title.text = item.Title;
        _remainingTime.text = ConvertRemainingTime(item.RemainingTime);
        if (item.TotalTime > 60) {
            // Durations over 60 seconds show whole minutes: 150 gives "2" plus the localized
            // minute word. An "s" is added only for English and counts above 1, and exactly 60
            // still shows as seconds.
            _totalTime.text = (item.TotalTime /60)  + " " + LanguageManager.Instance.GetTextValue(LanguageKey.Minute) + ((item.TotalTime /60 > 1 && PlayerPrefs.GetString(Constant.LANGUAGE_SETTING) == "en") ? "s" : string.Empty);
        } else {
            _totalTime.text = item.TotalTime  + " " + LanguageManager.Instance.GetTextValue(LanguageKey.Second) + ((item.TotalTime > 1 && PlayerPrefs.GetString(Constant.LANGUAGE_SETTING) == "en") ? "s" : string.Empty);
        }
        _progressBar.value = 0.0f;
        _sliderFillArea.sprite = ResourceManager.GetInstance().GetImageProfileWithName("Profile_LevelProcess");
        StartCoroutine(AnimateEffect(item.RemainingTime, item.TotalTime));
		_actionButton.gameObject.SetActive(false);
        _actionLink = item.Action;

		_actionButton.gameObject.SetActive(false);
	}

    #region Animation
    IEnumerator AnimateEffect(float remainingTime, float totalTime) {
        yield return new WaitForSeconds(0.35f);
        // For example, 90 of 300 gives 0.3; the loop adds 0.05 per frame, about 6 frames, updating
        // the time at each step.
        float progress = remainingTime / totalTime;
        float tmp = 0;
        while (tmp < progress) {
            tmp += 0.05f;
            _progressBar.value = tmp;
            _remainingTime.text = ConvertRemainingTime((int)(totalTime * tmp));
            yield return null;
        }
        // The loop can overshoot the target, so the exact ratio and time are set after it.
        _progressBar.value = progress;
        _remainingTime.text = ConvertRemainingTime((int)(remainingTime));

        // A completely filled bar switches to the full sprite.
        if (remainingTime == totalTime){
            _sliderFillArea.sprite = ResourceManager.GetInstance().GetImageFreeCoinWithName("Freecoin_SttFull");
        }
    }

    private string ConvertRemainingTime(int time) {
        // 125 seconds gives "02:05"; minutes have no cap, so 6000 gives "100:00".
        int m = time / 60;
        int s = time -  m * 60;
        string sS = s >= 10 ? s.ToString() : "0" + s.ToString();
        string sM = m >= 10 ? m.ToString() : "0" + m.ToString();      
        return sM + ":" + sS;
    }

    #endregion Animation

     public void OnActionButtonClick() {
         SystemController.GetInstance().ProcessActionLink(_actionLink);
     }
}
