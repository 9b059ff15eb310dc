/// <summary>
/// Stores the login content, token, user id and logout flag as plain properties, and GetDescript
/// joins them into one text. _contentLoginSameAcc has no property here, so it appears only in that
/// text.
/// </summary>
public class LoginModel : BaseModel 
{
	private string _contentLogin;
	private string _tokenLogin;
	private int _userID;
	private string _contentLoginSameAcc;
	private bool _bLogOut;

	#region PUBLIC METHODS
	public LoginModel()
	{
	}

	#endregion

	#region GETTER - SETTER
	public string ContentLogin
	{
		get { return _contentLogin; }
		set { _contentLogin = value; }
	}

	public string TokenLogin
	{
		get { return _tokenLogin; }
		set { _tokenLogin = value; }
	}

	public int UserID
	{
		get { return _userID; }
		set { _userID = value; }
	}

	public bool HasLogOut
	{
		get { return _bLogOut; }
		set { _bLogOut = value; }
	}
	#endregion

	#region OVERIDE METHODS
	public override string GetDescript ()
	{
		string sReturn = "LoginModel - \n -- ContentLogin: " + _contentLogin +
			"-- ContentLoginSameAcc: " + _contentLoginSameAcc +
			"-- TokenLogin: " + _tokenLogin +
			"-- UserID: " + _userID;
		return sReturn;
	}
	#endregion
}
