/// <summary>
/// Carries one money update: a content string, the change amount, a user ID, the resulting balance
/// and a show flag. The empty constructor leaves defaults (null string, zeros, false) until
/// UpdateData sets all five at once; the properties are read-only.
/// </summary>
public class UpdateMoneyModel : BaseModel {

	private string _sContent;
	private long _nMoneyUpdate;
	private int _nUserID;
	private long _nCurrentMoney;
	private bool _bIsShowMoney;

	public UpdateMoneyModel()
	{

	}

	public string Content {
		get 
		{
			return _sContent;
		}
	}

	public long MoneyUpdate {
		get
		{
			return _nMoneyUpdate;
		}
	}

	public int UserID {
		get
		{
			return _nUserID;
		}
	}

	public long CurrentMoney {
		get
		{
			return _nCurrentMoney;
		}
	}

	public bool IsShowMoney 
	{
		get
		{
			return _bIsShowMoney;
		}
	}

	public void UpdateData(string sContent, long nMoneyUpdate, int nUserID, long nUserMoney , bool bIsShowMoney)
	{
		_sContent = sContent;
		_nMoneyUpdate = nMoneyUpdate;
		_nUserID = nUserID;
		_nCurrentMoney = nUserMoney;
		_bIsShowMoney = bIsShowMoney;
	}

}
