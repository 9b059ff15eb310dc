/*
 * Shows and hides a dialog with a fade and an iTween scale. iTween calls OnCompleteShow or
 * OnCompleteHide by name through the "oncomplete" key. Those handlers toggle the background mask
 * and invoke the callback stored by the matching Base call. The mask is hidden during both
 * animations and shown only once showing completes.
 */
using UnityEngine;
using System;

public class BaseDialog : MonoBehaviour 
{
    public GameObject _backgroundMask;
    private Action OnCompleteHideCallBack;
    private Action OnCompleteShowCallBack;

	public void BaseShow(Action onCompleteShowCallBack = null, float time = 0.25f, iTween.EaseType easetype = iTween.EaseType.linear)
    {
        if (_backgroundMask != null)
            _backgroundMask.gameObject.SetActive(false);
        OnCompleteShowCallBack = onCompleteShowCallBack;
        // Activated before the tweens so they have a live object to animate.
        gameObject.SetActive(true);
        GameObjectUtils.FadeTo(0, 1, gameObject, 0.4f);
        // Starting at 0.9 with easeOutBack makes the dialog overshoot slightly before settling at
        // 1.
        gameObject.transform.localScale = new Vector3(0.9f, 0.9f, 1.0f);
        iTween.ScaleTo(gameObject, iTween.Hash("x", 1, "y", 1, "time", 0.45f, "easetype", iTween.EaseType.easeOutBack, "oncomplete", "OnCompleteShow"));
    }
	public void BaseHide(Action onCompleteHideCallBack = null, float time = 0.25f, iTween.EaseType easetype = iTween.EaseType.linear)
    {
        
        // Replaces any earlier hide callback; it is invoked only from OnCompleteHide.
        OnCompleteHideCallBack = onCompleteHideCallBack;
        if (_backgroundMask != null)
            _backgroundMask.gameObject.SetActive(false);
        GameObjectUtils.FadeTo(1, 0, gameObject, 0.6f);
        iTween.ScaleTo(gameObject, iTween.Hash("x", 0.8f, "y", 0.8, "time", 0.45f, "easetype", iTween.EaseType.easeInBack, "oncomplete", "OnCompleteHide"));
    }

    /// <summary>
    /// The name must match the "oncomplete" string passed to iTween.
    /// </summary>
    void OnCompleteShow()
    {
        if (_backgroundMask != null)
            _backgroundMask.gameObject.SetActive(true);

        if (OnCompleteShowCallBack != null)
            OnCompleteShowCallBack();
    }

    void OnCompleteHide()
    {
        // Deactivation waits until the scale-down ends so the hide animation stays visible.
        gameObject.SetActive(false);
        if (_backgroundMask != null)
            _backgroundMask.gameObject.SetActive(false);
        if (OnCompleteHideCallBack != null)
            OnCompleteHideCallBack();
    }

    public void ShowWaiting()
    {
        WaittingLayerScript.GetInstance().Show(20f);
    }
}
