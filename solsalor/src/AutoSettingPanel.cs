/*
 * Slides a settings panel in and out and binds two switch buttons to the stored auto-buy-in and
 * auto-sit-in flags. Show activates the touch-blocking layer, runs Init to load both switches from
 * PlayerLocalSetting, then tweens the panel from y 350 down to y 160. Each switch change plays a
 * tap sound and writes its new state back. Dismiss tweens the panel up to y 550 and hides the
 * touch layer only when that tween completes.
 */
using UnityEngine;

public class AutoSettingPanel : MonoBehaviour {
    public GameObject _layerTouch;

    public SwicthButtonScript _autoBuyIn;
    public SwicthButtonScript _autoSitIn;

    /// <summary>
    /// Guards the subscription so that repeated Show calls attach each handler only once; OnDestroy
    /// removes both.
    /// </summary>
    bool _isFirstShow = true;

    void OnDestroy()
    {
        _autoBuyIn.AfterSwitchCallback -= AfterClickBuyIn;
        _autoSitIn.AfterSwitchCallback -= AfterClickSitIn;
    }

    void Init()
    {
        if(_isFirstShow)
        {
            _autoBuyIn.AfterSwitchCallback += AfterClickBuyIn;
            _autoSitIn.AfterSwitchCallback += AfterClickSitIn;
            _isFirstShow = false;
		}

        // The bool becomes 1 or 0 and is cast to the switch state, so the cast relies on state
        // value 1 being ON, which the click handlers test for.
        int nIsAutoBuyIn = PlayerLocalSetting.GetInstance().AutoBuyIn ? 1 : 0;
        int nIsAutoSitIn = PlayerLocalSetting.GetInstance().AutoSitIn ? 1 : 0;
        _autoBuyIn.Init((SwicthButtonScript.STATE)nIsAutoBuyIn);
        _autoSitIn.Init((SwicthButtonScript.STATE)nIsAutoSitIn);
    }

    void AfterClickBuyIn(SwicthButtonScript.STATE curState)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
        PlayerLocalSetting.GetInstance().AutoBuyIn = curState == SwicthButtonScript.STATE.ON ? true : false;
    }

    void AfterClickSitIn(SwicthButtonScript.STATE curState)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
        PlayerLocalSetting.GetInstance().AutoSitIn = curState == SwicthButtonScript.STATE.ON ? true : false;
    }

    public void Show()
    {
        _layerTouch.SetActive(true);
        Init();
		RectTransform rect = GetComponent<RectTransform>();
		rect.localPosition = new Vector3(rect.localPosition.x, 350, transform.position.z);
        iTween.MoveTo(this.gameObject, iTween.Hash("y", 160, "time", 0.15, "islocal", true, "easetype", iTween.EaseType.easeOutBack));
    }

    public void Dismiss()
    {
        // iTween calls "OnDismissCompleted" by name when the tween ends, so renaming that method
        // leaves the touch layer active.
        iTween.MoveTo(this.gameObject, iTween.Hash("y", 550, "time", 0.15, "islocal", true, "easetype", iTween.EaseType.easeOutBack, "oncomplete" , "OnDismissCompleted"));
    }

    void OnDismissCompleted()
    {
        _layerTouch.SetActive(false);
    }
}
