/// <summary>
/// Holds server-provided system settings: four link strings, four hide flags, a mailbox count
/// string, the last login SocialState and a last-playing flag. The constructor calls Reset, which
/// empties the strings and clears the flags but leaves the last login at its default enum value.
/// Update replaces the links, hide flags and last login together. The mailbox count and
/// last-playing flag change only through their own setters. Lastlogin has no setter, so Update is
/// the only way to change it. HideGidtCode reads and writes the gift-code flag.
/// </summary>
public class SystemModel : BaseModel
{
	private string _linkFanpage;
	private string _linkShare;
	private string _linkEvent;
	private string _linkRate;
	private bool   _hideGiftCode;
	private bool   _hideSendMoney;
	private bool   _hideEventButton;
	private bool   _hideFreeNCoin;
	private string _sMailBoxCount;
	private SocialState _eLastLogin;
	private bool   _bLastPlaying;

	public SystemModel()
	{
		Reset();
	}

	public string LinkFanpage
	{
		set { _linkFanpage = value; }
		get { return _linkFanpage; }
	}

	public string LinkShare
	{
		set { _linkShare = value; }
		get { return _linkShare; }
	}

	public string LinkEvent
	{
		set { _linkEvent = value; }
		get { return _linkEvent; }
	}

	public string LinkRate
	{
		set { _linkRate = value; }
		get { return _linkRate; }
	}

	public bool HideGidtCode
	{
		set { _hideGiftCode = value; }
		get { return _hideGiftCode; }
	}
	
	public bool HideSendMoney
	{
		set { _hideSendMoney = value; }
		get { return _hideSendMoney; }
	}
	public bool HideEventButton
	{
		set { _hideEventButton = value; }
		get { return _hideEventButton; }
	}
	public bool HideFreeNCoin
	{
		set { _hideFreeNCoin = value; }
		get { return _hideFreeNCoin; }
	}
	
	public string MailBoxCount
	{
		set { _sMailBoxCount = value; }
		get { return _sMailBoxCount; }
	}

	public SocialState Lastlogin
	{
		get { return _eLastLogin; }
	}

	public bool IsLastPlaying
	{
		set { _bLastPlaying = value; }
		get { return _bLastPlaying; }
	}

	private void Reset()
	{
		_linkFanpage = string.Empty;
		_linkShare = string.Empty;
		_linkEvent = string.Empty;
		_linkRate = string.Empty;
		_hideGiftCode = false;
		_hideSendMoney = false;
		_hideEventButton = false;
		_hideFreeNCoin = false;
		_bLastPlaying = false;
		_sMailBoxCount = string.Empty;
	}

	public void Update(string linkFanpage, string linkShare, string linkEvent, string linkRate, bool hideGiftCode, bool hideSendMoney, bool hideEventButton, bool hideFreeNCoin, SocialState eLastLogin)
	{
		_linkFanpage = linkFanpage;
		_linkShare = linkShare;
		_linkEvent = linkEvent;
		_linkRate = linkRate;
		_hideGiftCode = hideGiftCode;
		_hideSendMoney = hideSendMoney;
		_hideEventButton = hideEventButton;
		_hideFreeNCoin = hideFreeNCoin;
		_eLastLogin = eLastLogin;
	}
}
