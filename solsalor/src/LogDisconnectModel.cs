/// <summary>
/// Read-only record of a disconnect holding network type, user ID and device info strings, all
/// fixed by the constructor in that argument order.
/// </summary>
public class LogDisconnectModel : BaseModel
{
	private string _sUserID;
	private string _sNetworkType;
	private string _sDeviceInfo;

	public LogDisconnectModel(string sNetworkType, string sUserID, string sDeviceInfo)
	{
		_sDeviceInfo = sDeviceInfo;
		_sNetworkType = sNetworkType;
		_sUserID = sUserID;
	}

	public string UserID
	{
		get { return _sUserID; }
	}

	public string NetworkType
	{
		get { return _sNetworkType; }
	}

	public string DeviceInfo
	{
		get { return _sDeviceInfo; }
	}
}
