/*
 * Lets the player submit a new display name for the user id set by UpdateData, showing a waiting
 * layer while the request is sent. Closing instead logs out to the login scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class UpdateNameDialog : MonoBehaviour
{
	public InputField _nameTextBox;
	private int _nUserID;
	public GameObject _layerTouch;

	void Awake()
	{
        _layerTouch.SetActive(false);
	}

	public void OnOkDialog()
	{
		// Uses the id from UpdateData; if UpdateData was never called, it sends 0.
		GlobalService.GetIntansce().OnProfileRequestDisplayname(_nameTextBox.text, _nUserID);
		WaittingLayerScript.GetInstance().Show(10, null);
	}

	public void UpdateData(int nUserID, string sUsername)
	{
		_nUserID = nUserID;
		_nameTextBox.text = sUsername;
	}

	public void Show()
	{
        _layerTouch.SetActive(true);
        uGUITweenAlpha.PlayWithName(_layerTouch.gameObject, "FadeIn", null);
	}

	public void Dismiss()
	{
		uGUITweenAlpha.PlayWithName(_layerTouch.gameObject, "FadeOut", () =>
		{
			AfterDismiss();
		});
	}

	void AfterDismiss()
	{
		// Destroys the touch layer itself, so Show cannot be used on this dialog afterwards.
		Destroy(_layerTouch);
	}

    public void OnCloseClick()
    {
        // Stores -1 as the last login before dropping the connection and returning to the login
        // scene.
        PlayerPrefs.SetInt(Constant.LAST_LOGIN, -1);
        GlobalService.GetIntansce().CloseSocket("update name close");
        SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene, false);
    }
}
