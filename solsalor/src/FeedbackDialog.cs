/*
 * Feedback popup with an image from the server. Show activates it at zero scale, sets the text and
 * starts a coroutine that takes the sprite from TextureCache or downloads it with WWW and caches
 * it. The coroutine then restores the scale, plays BaseShow, assigns the sprite and invokes the
 * caller's callback. A button click plays a sound, reports the answer to GlobalService and hides
 * the popup, deactivating its parent.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class FeedbackDialog : BaseDialog {
	public Image _imageFromServer;
	
	public Text _content;
	
	public void Show(string content, string linkImage, Action callback)
	{
		gameObject.SetActive(true);
		// Zero scale keeps the popup invisible until its image is ready.
		gameObject.GetComponent<RectTransform> ().localScale = UnityEngine.Vector3.zero;
		_content.text = content;
		
		StartCoroutine (StartDownloadAvatar (linkImage, callback));
	}
	
	void OnCompleteDownloadImageFromServer()
	{
		BaseShow (null, 0.25f, iTween.EaseType.linear);
	}
	
	IEnumerator StartDownloadAvatar(string linkImage, Action callback)
	{
		if (TextureCache.GetInstance ().ContainSprite (linkImage))
		{
			_imageFromServer.sprite = TextureCache.GetInstance ().GetSprite (linkImage);
		} 
		else
		{
			WWW www = new WWW (linkImage);
			yield return www;
			TextureCache.GetInstance ().AddSprite (www.texture, linkImage);
		}
		
		gameObject.GetComponent<RectTransform> ().localScale = UnityEngine.Vector3.one;
		BaseShow (null, 0.25f, iTween.EaseType.linear);
		
		_imageFromServer.sprite = TextureCache.GetInstance ().GetSprite (linkImage);
		callback ();
	}
	
	public void Hide()
	{
		BaseHide (() => {
			transform.parent.gameObject.SetActive(false);
		} ,0.25f, iTween.EaseType.linear);
	}
	
	public void OnButtonClick(bool isOK)
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
		GlobalService.GetIntansce().OnSysAnswerFeedBack(isOK);
		
		Hide();
	}
}
