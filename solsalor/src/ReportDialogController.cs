/*
 * Collects a report against a player. Two dropdowns filled from a BadNotifyModel choose the player
 * and the category, and a text field takes a description. Each choice stores its index and text,
 * then re-checks the Report button, which is interactable only once both are chosen.
 * OnReportClicked looks up the user id and category by the stored indexes, sends them with the
 * description and dismisses the dialog.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class ReportDialogController : MonoBehaviour {

	private BadNotifyModel _badNotifi; // data gui
	private string _sDisplayName = string.Empty;
	private string _sCategory = string.Empty;
	private int _nIndexName;
	private int _nIndexCategory;

	public DropdownPanel _dropDownName;
	public DropdownPanel _dropDownCategory;

	public Text _textName;
	public Text _textCategory;
	public InputField _descriptTextbox;
	public Button _reportButton;

	/// <summary>
	/// Subscribed in Awake and removed in OnDestroy, so each handler stays attached once for the
	/// object's life.
	/// </summary>
	void Awake()
	{
		_dropDownName.AfterChoseCell += AfterChoseDisplayName;
		_dropDownCategory.AfterChoseCell += AfterChoseCategory;
	}

	void OnDestroy()
	{
		_dropDownName.AfterChoseCell -= AfterChoseDisplayName;
		_dropDownCategory.AfterChoseCell -= AfterChoseCategory;
	}

	/// <summary>
	/// Stored selections are not reset here, so indexes from an earlier model remain until new
	/// choices are made.
	/// </summary>
	public void UpdateData(BadNotifyModel model)
	{
		_badNotifi = model;

		List<string> listName = _badNotifi.ListDisplayName;
		List<string> listCate = _badNotifi.ListBadContent;
		_dropDownName.UpdateData(listName);
		_dropDownCategory.UpdateData(listCate);
	}

	void CheckStateReportButton()
	{
		// Starts disabled and turns on only when both chosen texts are non-empty; a choice with
		// empty text keeps it off.
		_reportButton.interactable = false;
		if(_sDisplayName != string.Empty && _sCategory != string.Empty)
		{
			_reportButton.interactable = true;
		}
	}

	public void OnReportClicked()
	{
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

        List<int> listUserID = _badNotifi.ListUserID;
        List<string> badContent = _badNotifi.ListBadContent;

		// The name index is applied to ListUserID, so that list must share the order of
		// ListDisplayName shown in the dropdown.
		int nUsserID = listUserID[_nIndexName];
		string sBadContent = badContent[_nIndexCategory];
		string sDescript = _descriptTextbox.text;
		GlobalService.GetIntansce().OnInGameReportPlayer(nUsserID, sBadContent, sDescript);
		transform.GetComponent<DialogScript>().Dismiss(false);
	}

	public void OnCancleClicked()
	{
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		transform.GetComponent<DialogScript>().Dismiss(false);
	}

	private void AfterChoseDisplayName(int nIndex, string content)
	{
		_sDisplayName = content;
		_nIndexName = nIndex;
		_textName.text = content;
		CheckStateReportButton();
        
	}

	private void AfterChoseCategory(int nIndex, string content)
	{
		_sCategory = content;
		_nIndexCategory = nIndex;
		_textCategory.text = content;
		CheckStateReportButton();
	}

	public void OnDropdownPlayerClicked()
	{
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		_dropDownName.Show();
	}

	public void OnDropdownCategoryClicked()
	{
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
		_dropDownCategory.Show();
	}


}
