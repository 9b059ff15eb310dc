/*
 * Runs a demo screen for the social manager on the FACEBOOK platform. Init must run first, because
 * its callback is what reveals the login button. A successful Login reveals every button in
 * _listButton, and Logout hides them again and shows login. Each callback writes the result's
 * message or data into the _data text field.
 */
using System.Collections.Generic;
using NativeUtilities.SocialNative;
using UnityEngine;
using UnityEngine.UI;

public class ExFacebookSceneController : MonoBehaviour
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
			SOCIAL_PLATFORM.FACEBOOK, 
			result => {
				this._data.text = result.Message;
				this._login.gameObject.SetActive (true);
			}
		);
	}

	public void Login ()
	{
		SocialManager.Instance.Login (
			new List<string> {
				"public_profile",
				"email",
				"user_friends"
			}, 
			result => {
				// The other buttons appear only when login succeeds, but the result message is
				// shown in both cases.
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
		// The third argument is passed as null; on failure the error message replaces the request
		// details.
		SocialManager.Instance.AppRequest (
			"TEST TITLE", 
			"TEST MESSAGE", 
			null, 
			result => {
				if (result.IsSuccess) {
					this._data.text = "RequestId : " + result.RequestId + "RequestedId count : " + result.RequestedIds.Count;
				}  else {
					this._data.text = result.MessageError;
				}
			}
		);
	}
}
