/*
 * Holds a social login profile as public serializable fields, with properties wrapping the same
 * fields. The constructor sets every field to an empty string so none starts null. UpdateData
 * copies the profile from another instance, and GetDescript builds a multi-line text from part of
 * it.
 */
using System;

/// <summary>
/// Lets serializers that honour this attribute handle the public fields.
/// </summary>
[System.Serializable]
public class SocialModel : BaseModel 
{
	public string		_sToken;
	public string		_sUserName;	
	public string		_sFirstName;
	public string		_sLastName;
	public string		_sFullName;
	public string		_sProfileID;	
	public string		_sEmailID;
	public string		_sGender;
	public string		_sAvatarPath;
	public string		_sDeviceToken;
	public string 		_loginType;

	#region PUBLIC METHODS
	public SocialModel()
	{
		_sToken = string.Empty;
		_sUserName = string.Empty;	
		_sFirstName = string.Empty;
		_sLastName = string.Empty;
		_sFullName = string.Empty;
		_sProfileID = string.Empty;	
		_sEmailID = string.Empty;
		_sGender = string.Empty;
		_sAvatarPath = string.Empty;
		_loginType = string.Empty;
		_sDeviceToken = string.Empty;
	}
	#endregion

	#region GETTER - SETTER
	public string Token
	{
		get {return _sToken;}
		set{_sToken = value;}
	}
	
	public string UserName
	{
		get {return _sUserName;}
		set{_sUserName = value;}
	}

	public string FirstName
	{
		get {return _sFirstName;}
		set{_sFirstName = value;}
	}

	public string LastName
	{
		get {return _sLastName;}
		set{_sLastName = value;}
	}

	public string FullName
	{
		get {return _sFullName;}
		set{_sFullName = value;}
	}

	public string ProfileID
	{
		get {return _sProfileID;}
		set{_sProfileID = value;}
	}
	
	public string EmailID
	{
		get {return _sEmailID;}
		set{_sEmailID = value;}
	}
	
	public string Gender
	{
		get {return _sGender;}
		set{_sGender = value;}
	}

	public string AvatarPath
	{
		get {return _sAvatarPath;}
		set{_sAvatarPath = value;}
	}
	
	public string DeviceToken
	{
		get {return _sDeviceToken;}
		set{_sDeviceToken = value;}
	}
	
	public string LoginType
	{
		get {return _loginType;}
		set{_loginType = value;}
	}
	#endregion

	#region PUBLIC METHODS
	/// <summary>
	/// Copies every field except _sDeviceToken, which keeps its current value. A null model throws
	/// NullReferenceException.
	/// </summary>
	public void UpdateData(SocialModel model)
	{
		_sToken = model.Token;
		_sUserName = model.UserName;
		_sFirstName = model.FirstName;
		_sLastName = model.LastName;
		_sFullName = model.FullName;
		_sProfileID = model.ProfileID;
		_sEmailID = model.EmailID;
		_sGender = model.Gender;
		_sAvatarPath = model.AvatarPath;
		_loginType = model.LoginType;
	}
	#endregion

	#region OVERIDE METHODS
	public override string GetDescript ()
	{
		// Email, gender and avatar path are left out, and the device token is labelled Token Push.
		string sReturn = "Token: " + _sToken +
			"\n_sUserName: " + _sUserName + 
				"\n_sFirstName: " + _sFirstName +
			"\n_sLastName: " + _sLastName + 
				"\n_sFullName: " + _sFullName +
			"\n_sProfileID: " + _sProfileID + 
				
				"\n_loginType: " + _loginType +
				"\nToken Push: " + _sDeviceToken +
				"\n";
		return sReturn;
	}
	#endregion
}
