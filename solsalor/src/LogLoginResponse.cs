/// <summary>
/// Read-only result of a login attempt: a success flag and a description string, both fixed by the
/// constructor.
/// </summary>
public class LogLoginResponse : BaseModel
{
	private bool   _bIsSuccess;
	private string _sDescript;

	public LogLoginResponse(bool bIsSuccess, string sDescript)
	{
		_bIsSuccess = bIsSuccess;
		_sDescript = sDescript;
	}

	public bool IsSuccess
	{
		get { return _bIsSuccess; }
	}

	public string Descript
	{
		get { return _sDescript; }
	}
}
