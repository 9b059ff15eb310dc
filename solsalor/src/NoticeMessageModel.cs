/*
 * Describes one notice to show: its kind, its content text and its link, plus a title that starts
 * as "NOTICE" and can be changed later.
 */
using System;

public class NoticeMessageModel : BaseModel 
{
	public enum Type
	{
		PUSH_WAP 			= 1,
		PUSH_CENTER			= 2,
		PUSH_BANNER			= 3,
		PUSH_BOTTOM			= 4,
		FORCE_UPDATE		= 5,
		BUY_NCOIN_SHOP		= 7,
		PUSH_SHOW_FREE_NCOIN= 9,
		ERROR				= 10,
		DISCONNECT			= 11,
		NOTICE_INGAME		= 12
	}

	private string		_sContent;
	private string		_sTitle;
	private Type		_eTypeNotice;
	private string		_sLink;
	#region PUBLIC METHODS
	/// <summary>
	/// The link can only be set here, because Link has no setter.
	/// </summary>
	public NoticeMessageModel(Type eTypeNotce, string sContent, string sLink)
	{
		_eTypeNotice = eTypeNotce;
		_sContent = sContent;
		_sLink = sLink;
		_sTitle = "NOTICE";
	}
	#endregion

	#region GETTER - SETTER
	public string Content
	{
		get { return _sContent; }
		set { _sContent = value; }
	}

	public string Title
	{
		get { return _sTitle; }
		set { _sTitle = value; }
	}

	public Type TypeNotice
	{
		get { return _eTypeNotice; }
		set { _eTypeNotice = value; }
	}

	public string Link
	{
		get { return _sLink; }
	}
	#endregion
}
