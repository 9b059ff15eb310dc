/// <summary>
/// Checkbox that a click toggles between TICK and NO_TICK: each click plays the tap sound, flips
/// the status, shows or hides the tick object to match and raises OnTickCallback with the new
/// status. Start applies the serialized status once, but setting CurStt stores the status without
/// refreshing the tick object.
/// </summary>
public class CheckBoxScript : UnityEngine.MonoBehaviour {
	public CheckBoxScript.Status _currentStatus;

	public UnityEngine.GameObject _tick;
	
	public event OnTick OnTickCallback;
	
	// Use this for initialization
	void Start () {
		UpdateTick();
	}

	public CheckBoxScript.Status CurStt {
		get {
			return _currentStatus;
		}
		set {
			_currentStatus = value;
		}
	}
	
	public void OnCheckClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
		switch (_currentStatus)
		{
		case Status.NO_TICK:
			_currentStatus = Status.TICK;
			break;
		case Status.TICK:
			_currentStatus = Status.NO_TICK;
			break;
		}
		
		UpdateTick();
		
		if (OnTickCallback != null)
		{
			OnTickCallback(_currentStatus);
		}
	}
	
	private void UpdateTick()
	{
		switch (_currentStatus)
		{
		case Status.NO_TICK:
			_tick.SetActive(false);
			break;
		case Status.TICK:
			_tick.SetActive(true);
			break;
		}
	}

	/// <summary>
	/// TICK is 1 and NO_TICK is 0; a status cast from any other integer matches neither switch, so
	/// a click leaves it unchanged.
	/// </summary>
	public enum Status
	{
		TICK = 1,
		NO_TICK = 0
	}
	
	public delegate void OnTick(Status curStatus);
}
