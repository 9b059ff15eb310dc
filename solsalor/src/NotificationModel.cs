/// <summary>
/// Tracks one push notification and its countdown. UpdateData stores new content, marks it new and
/// restarts TimePass, but TimeAction must be set separately.
/// </summary>
public class NotificationModel : BaseModel 
{
	private string		_sContent;
	private float		_fTimeAction;
	public float		_fTimePass;
	private bool		_bHasNewPush;

	#region GETTER - SETTER
	public string Content
	{
		get { return _sContent; }
	}

	public float TimeAction
	{
		get { return _fTimeAction; }
		set { _fTimeAction = value; }
	}

	public float TimePass
	{
		get { return _fTimePass; }
	}

	public bool HasNewPush
	{
		get { return _bHasNewPush; }
		set { _bHasNewPush = value; }
	}
	#endregion

	#region PUBLIC METHODS
	public void UpdateData(string sContent)
	{
		_bHasNewPush = true;
		_sContent = sContent;
		_fTimePass = 0;
	}

	/// <summary>
	/// E.g. TimeAction 3 after two 1.5 steps is 0, and IsExistNotification then returns false.
	/// </summary>
	public void AddTime(float dt)
	{
		_fTimeAction -= dt;
		_fTimePass += dt;
	}

	public bool IsExistNotification()
	{
		if (_fTimeAction <= 0)
			return false;
		return true;
	}
	#endregion
}
