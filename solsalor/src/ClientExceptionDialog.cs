/*
 * Shows a dialog after a client exception. Show stores the OK callback and exception text,
 * activates the object and plays BaseShow. OnEnable then shows the OK button only when a callback
 * exists and starts a ten-second countdown that animates dots after the reconnect message. When
 * the countdown ends, the OK button appears and the text asks the user to log in again. Passing
 * showDetail, or tapping the show area more than five times, reveals the raw exception text.
 */
using System.Collections;
using UnityEngine;

public class ClientExceptionDialog : BaseDialog {
	public UnityEngine.UI.Text _title;
	
	public UnityEngine.UI.Text _contentText;
	
	public UnityEngine.UI.Text _exceptionShowText;
	
	public UnityEngine.GameObject _exceptionDetailPanel;
	
	public UnityEngine.GameObject _okButton;
	
	private string _exception;
	
	private const int COUNT_DOWN_TIME = 10;
	
	public System.Action OKCallBack;
	
	private string _content = "An error occurred! We're sorry for this.\nEstablishing reconnection with server!";
	
	private int _showClickCounter;
	
	public void Show (string exception, System.Action okCallBack, bool showDetail)
	{
		// Assigned before SetActive(true): when the object was inactive, OnEnable runs inside that
		// call and reads OKCallBack to decide on the OK button.
		OKCallBack = okCallBack;
		_exceptionDetailPanel.gameObject.SetActive(false);
		gameObject.SetActive(true);
		
		base.BaseShow(null, 0.25f, iTween.EaseType.linear);
		_exception = exception;
		_showClickCounter = 0;
		if (showDetail)
		{
			_exceptionDetailPanel.gameObject.SetActive(true);
			_exceptionShowText.text = _exception;
			_contentText.text = string.Empty;
		}
	}
	
	void OnEnable () 
	{
		_okButton.SetActive(OKCallBack != null);
		StartCoroutine("CountDown");
	}
	
	IEnumerator CountDown()
	{
		float start = Time.realtimeSinceStartup;
		int dotCounter = 0;
		string tmp = string.Empty;
		
		while (Time.realtimeSinceStartup - start < COUNT_DOWN_TIME)
		{
			// The whole seconds elapsed are subtracted from 10 and taken modulo 3. At 0 s this
			// gives 10 % 3 = 1 (two dots), at 1 s 9 % 3 = 0 (one dot), and at 2 s 8 % 3 = 2 (three
			// dots), so the dots cycle.
			dotCounter = (COUNT_DOWN_TIME - ((int)Time.realtimeSinceStartup - (int)start)) % 3;
			switch (dotCounter)
			{
			case 0:
				tmp = ".";
				break;
			case 1:
				tmp = "..";
				break;
			case 2:
				tmp = "...";
				break;
			}
			_contentText.text = _content + string.Empty + tmp;
			yield return new WaitForSeconds(1f);
		}
		
		_okButton.SetActive(true);
		_contentText.text = "Lost connection with server, please try login again.";
	}
	
	public void OnOkClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
		
		if (OKCallBack != null)
		{
			OKCallBack();
		}
	}
	
	public void OnShowClicked()
	{
		_showClickCounter++;
		// The sixth tap and every later one reveal the detail panel and stop the countdown, so the
		// countdown no longer turns the OK button on.
		if (_showClickCounter > 5)
		{
			_exceptionDetailPanel.gameObject.SetActive(true);
			StopCoroutine("CountDown");
			_exceptionShowText.text = _exception;
			_contentText.text = string.Empty;
		}
	}
}
