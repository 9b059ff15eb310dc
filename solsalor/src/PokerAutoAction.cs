/*
 * A toggle that keeps a chosen state and shows a check or a cross image depending on _typeTick.
 * OnTick flips the state, passes the new value to OnTickCallback subscribers and then updates the
 * image; Disable clears it without raising the event.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;
public class PokerAutoAction : MonoBehaviour
{
    public delegate void TickCallBack(bool bIsEnable);

    public enum Type
    {
        CHECK = 0,
        CROSS = 1,
    }

	public event TickCallBack OnTickCallback;
    public GameObject _checkImg;
    public GameObject _crossImg;

    public Type _typeTick;

    bool _bIsChose;
    public bool IsChose
    {
        get
        {
            return _bIsChose;
        }
        set
        {
            // The setter changes only the flag; the images keep their state until the next tick.
            _bIsChose = value;
        }
    }

	void Awake()
	{
		_bIsChose = false;
        _checkImg.SetActive(false);
        _crossImg.SetActive(false);
	}

    void SetTickVisible(bool bVisible)
    {
        _bIsChose = bVisible;
        switch (_typeTick)
        {
            case Type.CHECK:
                _checkImg.SetActive(bVisible);
                break;
            case Type.CROSS:
                _crossImg.SetActive(bVisible);
                break;
        }
    }

    public void OnTick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // The flag flips before subscribers run, so they get the new value and read the same value
        // from IsChose.
        bool bEnable = _bIsChose = !_bIsChose;
        if (OnTickCallback != null)
			OnTickCallback(bEnable);
        SetTickVisible(bEnable);
    }

    public void Disable()
    {
        SetTickVisible(false);
    }
}
