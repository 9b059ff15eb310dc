/*
 * Asks the phone native manager to open mail, SMS or a call using fixed sample recipients and
 * text. Each method takes no arguments, so UI buttons can bind to it.
 */
using NativeUtilities.PhoneNative;
using UnityEngine;
using UnityEngine.UI;

public class ExPhoneNativeSceneController : MonoBehaviour
{
	public void SendMail ()
	{
		PhoneNativeManager.Instance.SendMail ("tester@mail.example", "Test title", "A VERY BIG BODY");
	}

	public void SendSMS ()
	{
		PhoneNativeManager.Instance.SendSMS ("+15550100200", "A VERY BIG CONTENT");
	}

	public void MakeCall ()
	{
		PhoneNativeManager.Instance.MakeCall ("+15550100200");
	}
}
