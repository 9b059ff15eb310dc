/*
 * Runs a demo screen for the social manager on the GOOGLE platform, offering init, login, logout
 * and profile actions. Start initializes the Android native messenger when the scene starts,
 * before any of the button handlers are used.
 */
using System.Collections.Generic;
using NativeUtilities.NativeMessenger;
using NativeUtilities.SocialNative;
using UnityEngine;
using UnityEngine.UI;

public class ExGooglePlusSceneController : MonoBehaviour
{
	public List<Button> _listButton;
	public Button _init;
	public Button _login;
	public Text _data;

	void Start ()
	{
		AndroidNativeMessenger.Instance.Init ();
	}

	public void Init ()
	{
		SocialManager.Instance.Initialize (
			SOCIAL_PLATFORM.GOOGLE, 
			result => {
				this._data.text = result.Message;
				this._login.gameObject.SetActive (true);
			}
		);
	}

	public void Login ()
	{
		// Login passes null instead of a permission list, unlike the Facebook and Game Center
		// scenes.
		SocialManager.Instance.Login (
			null, 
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
		// Logout resets the buttons right away, without waiting for any callback.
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
}
