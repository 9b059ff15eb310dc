/*
 * Self-fading in-game notice. Init shows the text, resizes the dialog at the end of the frame and
 * broadcasts its index with the new height plus the gap. After delayBeforeFade it fades over
 * fadeTime, and when the fade completes it deactivates itself and broadcasts that the fade is
 * done.
 */
using System.Collections;
using UnityEngine;

public class NoticeInGameDialog : UnityEngine.MonoBehaviour {
	public UnityEngine.UI.Text _contentText;
	
	public float _originalContentTextHeight;
	
	public float _gapBetweenDialog;
	
	public float _dialogOriginalHeight;
	
	public UnityEngine.RectTransform _rectTransform;
	
	public virtual void Init(int index, string content, float delayBeforeFade = 2f, float fadeTime = 1f, bool isBottomUp = true)
	{
		gameObject.SetActive(true);
		_contentText.text = content;
		
		StartCoroutine("UpdateDialogSize", index);
		
		iTween.FadeTo(gameObject, iTween.Hash("time", fadeTime, "alpha", 1, "amount", -1, "delay", delayBeforeFade, "easetype", iTween.EaseType.linear, "oncomplete", "OnCompleteFade"));
	}

	IEnumerator UpdateDialogSize(int index)
	{
		yield return new WaitForEndOfFrame();
		
		float currentContentTextHeight = _contentText.GetComponent<RectTransform>().rect.height;
		
		// The text rect's growth beyond its designed height is added to the dialog. For example,
		// text 40 tall against a designed 30 turns a 100 dialog into 110, and with a gap of 5 the
		// broadcast height is 115.
		float heightIncreased = currentContentTextHeight - _originalContentTextHeight;
		_rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _dialogOriginalHeight + heightIncreased);
		
		Messenger.Broadcast<int, float>("OnNotificationDialogUpdateSizeCompleted", index, _dialogOriginalHeight + heightIncreased + _gapBetweenDialog);
	}
	
	private void OnCompleteFade()
	{
		gameObject.SetActive(false);
		
		Messenger.Broadcast("OnNotificationDialogFadeCompleted");
	}
}
