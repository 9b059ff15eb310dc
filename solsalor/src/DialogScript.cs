/*
 * Plays a dialog's show and hide animations. Show activates an optional touch layer, fades the
 * parent in and scales the dialog from 0.9 to 1 with an overshoot. Dismiss fades the parent out
 * and scales down to 0.8. When that scale tween completes, the touch layer is turned off and the
 * object is destroyed if Dismiss was called with true.
 */
using UnityEngine;

public class DialogScript : UnityEngine.MonoBehaviour {

	public GameObject _layerTouch;
	
	private bool _allowDestroy;

	public void Show()
	{
		if (_layerTouch != null) {
			_layerTouch.SetActive(true);
		}
		uGUITweenAlpha.PlayWithName(this.gameObject, "FadeIn");
		GameObjectUtils.FadeTo(0f, 1f, this.transform.parent.gameObject, 0.4f, 0f, null, true);
		
		
		base.gameObject.transform.localScale = new Vector3(0.9f, 0.9f, 1f);

		iTween.ScaleTo(base.gameObject, iTween.Hash(new object[]
		{
			"x",
			1,
			"y",
			1,
			"time",
			0.45f,
			"easetype",
			iTween.EaseType.easeOutBack

		}));
	}
	
	public void Dismiss(bool allowDestroy = false)
	{
		_allowDestroy = allowDestroy;
		GameObjectUtils.FadeTo(1f, 0f, this.transform.parent.gameObject, 0.6f, 0f, delegate
		{
			uGUITweenAlpha.SetAlpha(this.transform.parent.gameObject, 1f);
		}, true);
		
		// iTween calls OnDismissCompleted by name on this object, so renaming that method stops
		// the touch layer from being turned off and the object from being destroyed.
		iTween.ScaleTo(base.gameObject, iTween.Hash(new object[]
		{
			"x",
			0.8f,
			"y",
			0.8,
			"time",
			0.45f,
			"easetype",
			iTween.EaseType.easeInBack,
			"oncomplete",
			"OnDismissCompleted"

		}));
	}
	
	private void OnDismissCompleted()
	{
		if (_layerTouch != null)
		{
			_layerTouch.SetActive(false);
		}
		if (_allowDestroy)
		{
			UnityEngine.Object.Destroy(gameObject);
		}
	}
}
