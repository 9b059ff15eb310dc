using UnityEngine;
using UnityEngine.UI;

public class HighlighTextButton : UnityEngine.MonoBehaviour {
	
	public GameObject _textNormal;
	
	public GameObject _textHighlight;
	
	public GameObject _textDisable;
	
	public bool _allowTurnOff;
	
	/*
	 * State của button
	 * 
	 * NORMAL: button ko dc touch
	 * HIGH_LIGHT: button dc touch
	 * DISABLE: button không dc phép ấn
	 * 
	 * NORMAL--->HIGH_LIGHT--->NORMAL
	 * 	|			|
	 *  DISABLE <-----
	 *  
	 * */
	public enum State
	{
		NORMAL,
		HIGH_LIGHT,
		DISABLE
	}
	
	private State _eStateButton;
	
	public State StateButton
	{
		get
		{
			return _eStateButton;
		}
	}
	
	public event AfterClick AfterClickCallback;
	
	public delegate void AfterClick();
	
	/// <summary>
	/// Applies the visuals for the state set in the inspector, which defaults to NORMAL.
	/// </summary>
	void Awake ()
	{
		SwitchState();
	}
	
	/*
	 * Cập nhật lại UI của button
	 * */
	void SwitchState()
	{
		switch (_eStateButton)
		{
		case State.NORMAL:
			Normal();
			break;
		case State.HIGH_LIGHT:
			Hightlight();
			break;
		case State.DISABLE:
			Disable();
			break;
		}
	}
	
	public void Hightlight()
	{
		_eStateButton = State.HIGH_LIGHT;
		_textNormal.SetActive(false);
		_textHighlight.SetActive(true);
		_textDisable.SetActive(false);
	}
	
	public void Normal()
	{
		_eStateButton = State.NORMAL;
		_textNormal.SetActive(true);
		_textHighlight.SetActive(false);
		_textDisable.SetActive(false);
	}

	public void Disable()
	{
		_eStateButton = State.DISABLE;
		_textNormal.SetActive(false);
		_textHighlight.SetActive(false);
		_textDisable.SetActive(true);
	}
	
	public void SetText(string str)
	{
		_textNormal.GetComponent<Text> ().text = str;
		_textHighlight.GetComponent<Text> ().text = str;
		_textDisable.GetComponent<Text> ().text = str;
	}
	
	public void OnClick()
	{
		//Button bị vô hiệu thì ko làm gì cả
		if (_eStateButton == State.DISABLE)
		{
			return;
		}
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
		//Nếu có thể giữ trạng thái HIGH_LIGHT thì chuyển giữa hai trạng thái NORMAL và HIGH_LIGHT
		if (_allowTurnOff)
		{
			switch (_eStateButton)
			{
			case State.NORMAL:
				_eStateButton = State.HIGH_LIGHT;
				break;
			case State.HIGH_LIGHT:
				_eStateButton = State.NORMAL;
				break;
			}
		}
		else
			//Nếu không thể giữ trạng thái HIGH_LIGHT thì chấp nhận chuyển từ bất cứ trạng thái nào sang HIGH_LIGHT
		{
			// Without turn-off, a highlighted button stays highlighted, and a further click plays
			// the sound but skips the callback.
			if (_eStateButton == State.HIGH_LIGHT)
			{
				return;
			}
			_eStateButton = State.HIGH_LIGHT;
		}
		// The state chosen here is restored after the callback, so any state change the callback
		// makes is overwritten before the visuals refresh.
		State stateTmp = _eStateButton;
		if (AfterClickCallback != null)
		{
			AfterClickCallback();
		}
		_eStateButton = stateTmp;
		SwitchState ();
	}
}
