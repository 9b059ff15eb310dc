/*
 * Drives an on/off toggle. Init sets a state at once, while SwitchClicked flips it, fades the
 * background and slides the knob over 0.5 s, then reports the new state through
 * AfterSwitchCallback.
 */
using UnityEngine;

public class SwicthButtonScript : MonoBehaviour {

	private const float FADE_TIME = 0.5f;
	private const int POS_X_BUTTON = 12;
	private const int POS_Y_BUTTON = -4;
    public enum STATE
    {
        ON = 1,
        OFF = 0
    };
    public delegate void AfterSwitch(SwicthButtonScript.STATE state);
    public AfterSwitch AfterSwitchCallback;
    public uGUITweenAlpha _onBGTween;
    public GameObject _button;
    public STATE _curState;
	private TweenAlphaSetting _fadeOut;
	private TweenAlphaSetting _fadeIn;
	private bool _bFirstClick = true;

    void Awake()
    {
        Init(_curState);
		// Init above does not use these fade settings, so it can run before they are built.
		_fadeOut = new TweenAlphaSetting();
		_fadeOut._duration = FADE_TIME;
		_fadeOut._from = 1f;
		_fadeOut._to = 0f;
		_fadeIn = new TweenAlphaSetting();
		_fadeIn._duration = FADE_TIME;
		_fadeIn._from = 0f;
		_fadeIn._to = 1f;
    }

    public void Init(SwicthButtonScript.STATE state)
    {
        _curState = state;
        // ON shows the background and puts the knob at local x 12, and OFF hides it at x -12. A
        // STATE value outside these two changes nothing, and no callback is raised here.
        switch (_curState)
        {
            case STATE.ON:
				_onBGTween.gameObject.SetActive (true);
				_button.GetComponent<RectTransform> ().localPosition = new Vector2 (POS_X_BUTTON, POS_Y_BUTTON);
                break;
            case STATE.OFF:
				_onBGTween.gameObject.SetActive (false);
				_button.GetComponent<RectTransform> ().localPosition = new Vector2 (-POS_X_BUTTON, POS_Y_BUTTON);
                break;
        }
    }

    private void UpdateState()
    {
		// Activates the background once, before the first switch animation, whichever branch
		// follows.
		if (_bFirstClick) {
			_onBGTween.gameObject.SetActive (true);
			_bFirstClick = false;
		}
        switch (_curState)
        {
            case STATE.ON:
				_onBGTween.gameObject.SetActive(true);
				_onBGTween.Play(_fadeIn, null);
                iTween.MoveTo(_button, iTween.Hash("position", new Vector3(POS_X_BUTTON, POS_Y_BUTTON, 0), "time", FADE_TIME, "islocal", true));
                break;
            case STATE.OFF:
				// The background is deactivated only when the fade-out finishes, so it stays
				// visible while fading.
				_onBGTween.Play(_fadeOut, delegate{
					_onBGTween.gameObject.SetActive(false);
				});
                iTween.MoveTo(_button, iTween.Hash("position", new Vector3(-POS_X_BUTTON, POS_Y_BUTTON, 0), "time", FADE_TIME, "islocal", true));
                break;
        }
    }

    public void SwitchClicked()
    {
        switch (_curState)
        {
            case STATE.ON:
                _curState = STATE.OFF;
                break;
            case STATE.OFF:
                _curState = STATE.ON;
                break;
        }
        UpdateState();
        // Runs after the animations have started and passes the already flipped state.
        if (AfterSwitchCallback != null)
        {
            AfterSwitchCallback(_curState);
        }
    }
}
