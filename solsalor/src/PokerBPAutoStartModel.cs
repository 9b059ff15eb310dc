/// <summary>
/// Holds a start time value and a message for an automatic start. Both stay at 0 and null until
/// UpdateData sets them together.
/// </summary>
public class PokerBPAutoStartModel : BaseModel
{
	private int		 	_nTimeStart;
	private string		_sContent;
	
	
	public PokerBPAutoStartModel () 
		: base() 	
	{
	
	}
	
	public int TimeStart
	{
		get
		{
			return _nTimeStart;
		}
	}

	public string Content
	{
		get
		{
			return _sContent;
		}
	}

	public void UpdateData(int nTimeStart, string sContent)
	{
		_nTimeStart = nTimeStart;
		_sContent = sContent;
	}
}
