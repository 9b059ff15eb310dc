using System.Collections.Generic;

/// <summary>
/// Stores one action-log entry: text, an amount, a text-only flag and a list of winning card IDs.
/// UpdateData replaces the text fields and resets IsShown. The card list changes only through
/// AddCardWinID, AddFullList and Clear.
/// </summary>
public class LogActionModel : BaseModel
{
	private bool _isShown;
	private string _sContent;
	private bool _bIsOnlyText;
	private long _nMoney;

	private List<int> _listCardWin = new List<int> ();

	public LogActionModel()
	{
		_isShown = false;
	}

	public string Content
	{
		get{return this._sContent;}
	}
	public List<int> ListCardWin
	{
		get{return this._listCardWin;}
	}

	public bool IsOnlyText
	{
		get{return this._bIsOnlyText;}
	}
	public long Money
	{
		get{return this._nMoney;}
	}
	static int tmp = 0;
	public bool IsShown
	{
		set{
			_isShown = value;
			}
		get{return this._isShown;}
	}

	
	/// <summary>
	/// Setting IsShown back to false makes the refreshed entry count as not yet displayed. The card
	/// list is left as it was.
	/// </summary>
	public void UpdateData(bool bIsOnlyText,
	                       string sContent,
	                       long nMoney)
	{
		this._sContent =  sContent;
		this._bIsOnlyText = bIsOnlyText;
		this._nMoney = nMoney;
		_isShown = false;
	}

	public void AddCardWinID(int cardID)
	{
		this._listCardWin.Add(cardID);
	}

	public void AddFullList(List<int>	list)
	{
		this._listCardWin.Clear();
		this._listCardWin.AddRange(list);
	}

	public void Clear()
	{
		this._listCardWin.Clear();
	}
}
