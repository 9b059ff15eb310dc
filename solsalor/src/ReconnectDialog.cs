/*
 * Shows a reconnect countdown that retries the connection while it runs. Show resets the count to
 * 30, slides the panel from y 500 to y 321 and starts CountDown. Each second CountDown lowers the
 * count, updates the text and calls Connect whenever the count is a multiple of 3: at 27, 24 and
 * so on down to 0. At zero it opens a dialog whose OK closes the socket and returns to the login
 * scene. Dismiss and OnDestroy stop the countdown.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class ReconnectDialog : MonoBehaviour {
	const int RECONNECT_INTERVAL = 3;
	const int RECONNECT_TIME_LIMIT = 30;
	public Text _contentText;
	public GameObject _okButton;
	public GameObject _layerTouch;
	public GameObject _slider;
	int _count;

	void OnDestroy()
	{
		StopAllCoroutines();
	}
	public void Show()
	{
		_count = RECONNECT_TIME_LIMIT;
		_layerTouch.SetActive(true);
		SetContent(_count);
		RectTransform rect = _slider.GetComponent<RectTransform>();
		rect.localPosition = new Vector2 (rect.localPosition.x, 500);
		iTween.MoveTo(_slider, iTween.Hash("time", 0.5f, "y", 321, "islocal", true));
		StartCoroutine("CountDown");
	}

	void SetContent(int nCount)
	{
		_contentText.text = "Please wait to reconnect in " + nCount + " s";
	}

	public void Dismiss()
	{
		StopAllCoroutines();
		_layerTouch.SetActive(false);
	}

	IEnumerator CountDown()
	{
		while(_count != 0)
		{
			yield return new WaitForSeconds(1f);	
			_count--;
			SetContent(_count);
			if(_count % RECONNECT_INTERVAL == 0)
			{
				GlobalService.GetIntansce().Connect();
			}
		}
		_contentText.text = "Time Out";
		DialogManager.GetInstance().AddDialog(SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_NoticeTitle),
			SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_Reconnect), 
            2,
			delegate(bool isOkClicked) {
			// Only OK closes the socket and loads the login scene; any other answer does nothing
			// here.
			if(isOkClicked)
			{
				GlobalService.GetIntansce().CloseSocket("reconnect dialog");
				SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene);
			}
		});
	}

	public void OnOKClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

		SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene);
	}
}
