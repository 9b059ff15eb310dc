/*
 * Switches the running scene to one of six demo scenes by name; each public method takes no
 * arguments, so it can be wired directly to a UI button's click event.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ExDemoSceneChooser : MonoBehaviour
{

	public void ToPhoneNativeScene ()
	{
		SceneManager.LoadScene ("ExPhoneNativeScene");
	}

	public void ToFacebookScene ()
	{
		SceneManager.LoadScene ("ExFacebookScene");
	}

	public void ToGoogleScene ()
	{
		SceneManager.LoadScene ("ExGoogleScene");
	}

	public void ToGameCenter ()
	{
		SceneManager.LoadScene ("ExGameCenterScene");
	}

	public void ToIAPScene ()
	{
		SceneManager.LoadScene ("ExStoreScene");
	}

	public void ToPushScene ()
	{
		SceneManager.LoadScene ("ExPushScene");
	}
}
