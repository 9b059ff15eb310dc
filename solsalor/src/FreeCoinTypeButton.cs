/*
 * Shows one category in the free-coin list, with its title and a notice marker. It switches
 * between a plain look and a highlighted look, and a click asks the server for that category's
 * details.
 */
using UnityEngine;
using UnityEngine.UI;

public class FreeCoinTypeButton : MonoBehaviour
{
    public Text _contentText;
	public GameObject _selectImage;
	public GameObject _notice;
	/// <summary>
	/// Set by Init; OnClick reads its Type and Id, so Init must run before any click.
	/// </summary>
	private FreeCoinActionType _model;
	
	public void ResetButtonState()
	{
		_selectImage.SetActive(false);
		// Unselected look: tinted text with no shadow. DoSeletectedEffect switches to white text
		// with the shadow on.
		_contentText.color = new Color(181f / 255, 127f / 255, 1f);
		_contentText.GetComponent<Shadow>().enabled = false;
	}
	public void DoSeletectedEffect()
	{
		_selectImage.SetActive(true);
		_contentText.color = new Color(1f, 1f , 1f);
		_contentText.GetComponent<Shadow>().enabled = true;
	}
	public void OnClick()
	{
		FreeCoinModel _freeCoinModel = SystemController.GetInstance().FreeCoinModel;
		// A NONE type counts as unsupported and shows a local message instead of sending a
		// request.
		bool _needToRequestDetail = !(_model.Type == FreeCoinModel.FreeCoinType.NONE);
		if(_needToRequestDetail)
		{
			WaittingLayerScript.GetInstance().Show(10f, null);
			GlobalService.GetIntansce().OnSysRequestFreeCoinDetail(_model.Id, _model.Type);
		}
		else
		{
            //show PopUp ko support

            GlobalService.GetIntansce().OnSysFeatureNotSupportMessageLocal();
		}
		
	}
	public void Init(FreeCoinActionType model)
	{
		gameObject.SetActive(true);
		_model = model;
        _contentText.text = model.Title;
		// The notice shows while the reward is not yet received or still processing; any other
		// status hides it.
		bool _showNotice = (model.ReceiveStatus == FreeCoinReceiveStatusType.NOT_RECEIVE || model.ReceiveStatus == FreeCoinReceiveStatusType.PROCESSING);
		_notice.SetActive(_showNotice);
	}
}
