/*
 * Maps a slider of whole steps onto a raise amount between a minimum and a maximum. InitDeltaMoney
 * must run before Show, which divides the raise range by that step size to set the slider's
 * maximum and resets the slider to 0. UpdateMoney computes min + step × position and snaps to the
 * exact maximum at the top. GetMoney returns the exact min or max at the slider's ends and the
 * last computed amount in between. OnDragMax fires whenever the slider lands on the top, and
 * OnDragInside fires only when it leaves the top.
 */
using UnityEngine;
using UnityEngine.UI;

public class RaisePanelScript : MonoBehaviour {

	public Text _textMinRaise;
	public Text _textAverage;
	public Text _textMoneyDisplay;
    public Slider _moneySlider;

	long _nCurrentMoney;
	long _nMinRaise;
	long _nMaxRaise;
	int _nCurrentValue;
	int MIN_VALUE;
	int MAX_VALUE;
    long _nDeltaMoney;
    bool _bJustDragMax;

	public delegate void DragMaX();
	public event DragMaX OnDragMax;

    public delegate void DragInside();
    public event DragInside OnDragInside;

    public delegate void DismissCallback();
    public event DismissCallback OnDismissCallback;

	public long GetMoney()
	{
		long result = 0;
        if (_moneySlider.value == MAX_VALUE) {
			result = _nMaxRaise;
		} else if (_moneySlider.value == MIN_VALUE) {
			result = _nMinRaise;
		} else {
			result = _nCurrentMoney;
		}
		return result;
	}
    
    public void InitDeltaMoney(long nDeltaMoney)
    {
        _nDeltaMoney = nDeltaMoney;
    }

	public void OnPlusClicked()
	{
		_nCurrentValue++;
        // Clamped to MAX_VALUE; minus clamps at 0, which Show makes MIN_VALUE.
        if (_nCurrentValue > MAX_VALUE) {
			_nCurrentValue = MAX_VALUE;
		}
        _moneySlider.value = _nCurrentValue;
		UpdateMoney();
	}

	public void OnMinusClicked()
	{
		_nCurrentValue--;
		if (_nCurrentValue < 0) {
			_nCurrentValue = 0;
		}
        _moneySlider.value = _nCurrentValue;
		UpdateMoney();
	}

    public void OnvalueChange()
    {
        // Updates only after a whole-step change from the last recorded position, while the max
        // sound plays on every change event at the top.
        if (_moneySlider.value - _nCurrentValue >= 1 || _nCurrentValue - _moneySlider.value >= 1)
        {
            UpdateMoney();
        }

        if (_moneySlider.value == MAX_VALUE)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BET_MAX, 1);
        }
    }

	void UpdateMoney()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.POKER_BET_PICK, 1);

        if (_moneySlider.value == MAX_VALUE) 
        {
			_nCurrentMoney = _nMaxRaise;
			if (OnDragMax != null) 
            {
				OnDragMax ();
			}
            _bJustDragMax = true;
		} 
        else 
        {
            // The cast drops any fraction of the slider value before multiplying.
            _nCurrentMoney = _nMinRaise + _nDeltaMoney* (int)_moneySlider.value;
            // _bJustDragMax makes OnDragInside fire once on leaving the top, not on every inside
            // move.
            if (OnDragInside != null && _bJustDragMax)
            {
                OnDragInside();
			}
            _bJustDragMax = false;
		}

        _textMoneyDisplay.text = "$" + Utils.ConvertToKM(_nCurrentMoney, false);
        _nCurrentValue = (int)_moneySlider.value;
	}

	public void Show(long nMinRaise, long nMaxRaise)
	{
        // Integer division drops the remainder; e.g. min 200, max 1050 and step 100 give MAX_VALUE
        // 8, where position 7 is 900 and the top snaps to 1050. A zero step throws.
        _moneySlider.maxValue = MAX_VALUE = (int)((nMaxRaise - nMinRaise) / _nDeltaMoney);
        _moneySlider.minValue = _nCurrentValue = MIN_VALUE = 0;
        gameObject.SetActive(true);
		_nMinRaise = nMinRaise;
		_nMaxRaise = nMaxRaise;
        _nCurrentMoney = _nMinRaise;
		_textMinRaise.text = "$" + Utils.ConvertToKM(_nMinRaise, false);
		_textAverage.text = "$" + Utils.ConvertToKM((_nMinRaise+_nMaxRaise)/2, false);
        _textMoneyDisplay.text = "$" + Utils.ConvertToKM(_nMinRaise, false);
        _moneySlider.value = MIN_VALUE;
	}

	public void Dismiss()
	{
		gameObject.SetActive(false);

        if (OnDismissCallback != null)
        {
            OnDismissCallback.Invoke();
        }
	}

	public void OnAllInMoneyClick()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

        _moneySlider.value = MAX_VALUE;
	}

	public void OnHalfMoneyClick()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

        // Integer midpoint of the positions, e.g. MAX_VALUE 8 gives 4.
        _moneySlider.value = (MAX_VALUE + MIN_VALUE) / 2;
	}
}
