/*
 * Body of a notice dialog, driven by DialogManager. InitOneButton or InitTwoButton chooses the OK
 * or Yes/No buttons, and UpdateData fills the title and content. Each time the object is enabled,
 * its height is fitted to the text at the end of the frame. Yes and OK report true, No and Close
 * report false; each plays a tap sound, starts the dismiss animation, broadcasts Msg_DialogButton
 * with the tag and result, then calls the optional callback.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class NoticeDialog : UnityEngine.MonoBehaviour 
{
	public Text _title;
	
	public Text _content;
	
	public GameObject _yesButton;
	
	public GameObject _noButton;
	
	public GameObject _okButton;
	
	public GameObject _closeButton;
	
	public System.Action<bool> _yesNoButtonCallBack;
	
	//Lưu tag index
	private int _tagDialog;
	
	public int TagDialog
	{
		get
		{
			return _tagDialog;
		}
		set
		{
			_tagDialog = value;
		}
	}
	
	private bool _bAllowDestroy;
	
	
	public bool AllowDestroy
	{
		get
		{
			return _bAllowDestroy;
		}
	}
	
	//Hiển thị hai button Yes No
	public void InitTwoButton()
	{
		_yesButton.SetActive(true);
		_noButton.SetActive(true);
		_okButton.SetActive(false);
	}

	//Hiển thị một button OK
	public void InitOneButton()
	{
		_yesButton.SetActive(false);
		_noButton.SetActive(false);
		_okButton.SetActive(true);
	}
	
	public void UpdateData(string sTitle, string sContent)
	{
		_title.text = sTitle;
		_content.text = sContent;
	}
	
	void OnEnable()
	{
		StartCoroutine("UpdateSize");
	}

	IEnumerator UpdateSize()
	{
		//Đợi đến cuối frame để tính toán kích cở Dialog
		yield return new WaitForEndOfFrame();
		Vector2 sizeDialog = GetComponent<RectTransform>().sizeDelta;
		// Height is 200 plus the text's preferred height, with a minimum of 280. Content 50 tall
		// gives 280; content 120 tall gives 320.
		float height = 200f + _content.preferredHeight;
		height = height > 280f ? height : 280f;//hardcode, back to old height
		GetComponent<RectTransform>().sizeDelta = new Vector2(sizeDialog.x, height);
	}
	
	public void OnYesClicked()
	{
		OnOkClicked();
	}
	
	public void OnNoClicked()
	{
		OnCloseClicked();
	}
	
	public void OnOkClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
		HideDialog();
		Messenger.Broadcast<int, bool>(Constant.Msg_DialogButton, _tagDialog, true);
		if (_yesNoButtonCallBack!= null) {
			_yesNoButtonCallBack(true);
		}
	}
	
	public void OnCloseClicked()
	{
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
		HideDialog();
		Messenger.Broadcast<int, bool>(Constant.Msg_DialogButton, _tagDialog, false);
		if (_yesNoButtonCallBack!= null) {
			_yesNoButtonCallBack(false);
		}
	}
	
	private void HideDialog()
	{
		// Marks AllowDestroy but calls Dismiss with its default, so DialogScript only plays the
		// hide animation and keeps the object.
		_bAllowDestroy = true;
		GetComponent<DialogScript>().Dismiss();
	}
	
	public void SetVisibleCloseButton(bool bVisible)
	{
		_closeButton.SetActive(bVisible);
	}
}
