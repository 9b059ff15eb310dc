/*
 * Runs the same demo flow as the Facebook controller, but initializes the social manager for the
 * GAMECENTER platform. Init's callback shows the login button. A successful Login shows every
 * button in _listButton, and Logout hides them and shows login again. Results and profile data are
 * printed into _data.
 */
using System.Collections.Generic;
using NativeUtilities.NativeMessenger;
using NativeUtilities.SocialNative;
using UnityEngine;
using UnityEngine.UI;

public class ExGameCenterSceneController : MonoBehaviour
{
	public List<Button> _listButton;
	public Button _init;
	public Button _login;
	public Text _data;
	// Use this for initialization
	void Start ()
	{
	}

	public void Init ()
	{
		SocialManager.Instance.Initialize (
			SOCIAL_PLATFORM.GAMECENTER, 
			result => {
				this._data.text = result.Message;
				this._login.gameObject.SetActive (true);
			}
		);
	}

	public void Login ()
	{
		// Passes the same three permission names that the Facebook scene requests.
		SocialManager.Instance.Login (
			new List<string> {
				"public_profile",
				"email",
				"user_friends"
			}, 
			result => {
				if (result.IsSuccess) {
					foreach (var btn in this._listButton) {
						btn.gameObject.SetActive (true);
					}
				}
				this._data.text = result.Message;
			}
		);
	}

	public void Logout ()
	{
		SocialManager.Instance.Logout ();
		foreach (var btn in this._listButton) {
			btn.gameObject.SetActive (false);
		}
		this._login.gameObject.SetActive (true);
	}

	public void GetUserInfo ()
	{
		SocialManager.Instance.GetUserInfo (
			result => {
				this._data.text = result.Profile.ToReadableString ();
			}
		);
	}

	public void Share ()
	{
	}

	public void AppRequest ()
	{
		SocialManager.Instance.AppRequest (
			"TEST TITLE", 
			"TEST MESSAGE", 
			null, 
			result => {
				// On success this shows the request id and how many ids were requested; otherwise
				// it shows the error message.
				if (result.IsSuccess) {
					this._data.text = "RequestId : " + result.RequestId + "RequestedId count : " + result.RequestedIds.Count;
				}  else {
					this._data.text = result.MessageError;
				}
			}
		);
	}
}
