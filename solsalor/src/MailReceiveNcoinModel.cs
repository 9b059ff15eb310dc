/*
 * Holds the result of claiming coins from one mail: which mail, whether it succeeded and its box
 * type. UpdateData copies these three values from the server message, replacing the constructor
 * defaults of 0, false and MAIL_GIFT.
 */
using System;

public class MailReceiveNcoinModel : BaseModel 
{
	private int _mailID;
	private bool _isSuccess;
	private solsalor.quamelia.proto.MailBoxType _type;
	#region PUBLIC METHODS
	public MailReceiveNcoinModel()
	{
		MailID = 0;
		IsSuccess = false;
		Type = solsalor.quamelia.proto.MailBoxType.MAIL_GIFT;
	}
	#endregion

	#region GETTER - SETTER

	public int MailID
	{
		get { return _mailID; }
		set { _mailID = value; }
	}

	public bool IsSuccess
	{
		get { return _isSuccess; }
		set { _isSuccess = value; }
	}

	public solsalor.quamelia.proto.MailBoxType Type
	{
		get { return _type; }
		set { _type = value; }
	}


	#endregion
	
	#region PUBLIC METHODS
	
	public void UpdateData(solsalor.quamelia.proto.MailReceiveNcoinMessage mess)
	{
		MailID = mess.MailId;
		IsSuccess = mess.IsSucces;
		Type = mess.MailBoxType;
	}

	#endregion
}
