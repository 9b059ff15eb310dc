/*
 * Single manager for the game's modal dialogs, built from one prefab parented under the scene
 * object named Canvas. GetInstance instantiates that prefab on first use. AddDialog reuses or
 * creates NoticeDialog instances kept in _listDialog and returns an index that RemoveDialog
 * accepts. The exception dialog is toggled by AddExceptionDialog and DismissExceptionDialog, and
 * the feedback dialog is created once on first request. The _mask image and the manager's own
 * active state are switched along with these dialogs.
 */
using System.Collections.Generic;
using UnityEngine;

/*
 	Class singleton. Quản lý toàn bộ Dialog được tạo ra trong game
 */
public class DialogManager : UnityEngine.MonoBehaviour {
	/// <summary>
	/// These are Resources.Load paths, so each prefab must sit under a Resources folder at exactly
	/// this path.
	/// </summary>
	private const string PATH_NOTICE_DIALOG = "Prefab/CustomUI/NoticeDialog";
	
	private const string PATH_FEEDBACK_DIALOG = "Prefab/CustomUI/FeedBackDialog";
	
	private const string PATH_DIALOG_MANAGER = "Prefab/CustomUI/DialogManager";
	
	public ClientExceptionDialog _clientExceptionDialog;
	
	private FeedbackDialog _feedbackDialog;
	
	public UnityEngine.UI.Image _mask;
	
	/// <summary>
	/// Static, so the Canvas found by the first GetInstance call is kept for later lookups.
	/// </summary>
	private static UnityEngine.GameObject _canvas;
	
	public enum TypeDialog {ONE_BUTTON, TWO_BUTTON}
	
	/// <summary>
	/// Notice dialogs in creation order. Entries stay after their dialog is dismissed and are
	/// removed only when a single-mode AddDialog trims the list.
	/// </summary>
	List<NoticeDialog> _listDialog = new List<NoticeDialog>();
	
	private static DialogManager _instance = null;
	
	/*
 	Class singleton. Dùng để gọi class DialogManager, không phải là chính class này.
 	Ví dụ: DialogManager.GetInstance().Method_Request();
 */
	public static DialogManager GetInstance()
	{
		if (_instance == null)
		{
			UnityEngine.GameObject mainObject = (UnityEngine.GameObject) GameObject.Instantiate(UnityEngine.Resources.Load<GameObject>(PATH_DIALOG_MANAGER));
			if (null== mainObject)
			{
				Debug.Log("DialogManager error path");
				return _instance;
			}
			
			
			//Vì cấu trúc GUIManager thay đổi nên hay thay đổi giá trị này
			if (_canvas == null)
			{
				// Reparenting and the scale and position reset happen only while no canvas is
				// cached.
				_canvas = GameObject.Find("Canvas");
				mainObject.transform.SetParent(_canvas.transform);
				mainObject.GetComponent<RectTransform>().localScale = Vector2.one;
				mainObject.GetComponent<RectTransform>().localPosition = Vector3.zero;
			}
			
			// Later calls return this component without instantiating the prefab again.
			_instance = mainObject.GetComponent<DialogManager> ();
		}
		return _instance;
	}
	
	/*
 		Tạo và hiện lên Dialog để hỏi nghười dùng
 		*/
	public int AddDialog(string sTitle, string sContent, int nTagDialog, System.Action<bool> buttonClickCallBack = null, TypeDialog type = TypeDialog.TWO_BUTTON, bool bIsVisible = false , bool bIsMultyDialog = false)
	{
		// Any waiting overlay is dismissed and the mask turned on before the notice dialog
		// appears.
		WaittingLayerScript.GetInstance().Dismiss();
		_mask.gameObject.SetActive(true);
		NoticeDialog dialog = null;
		
		/*
 			Không cho phép 2 Dialog tùy chọn mở cùng lúc( dùng cho tin nhắn hệ thống )
 			Dialog cũ sẽ bị xóa và dialog mới lien tục hiện lên
 		*/
		if (!bIsMultyDialog && _listDialog.Count > 0)
		{
			// In single mode, all entries except the newest are destroyed and the newest is
			// reused. For example, three stacked dialogs collapse to one and the call returns
			// index 0.
			while (_listDialog.Count > 1)
			{
				Destroy(_listDialog[0].gameObject);
				_listDialog.RemoveAt(0);
			}
			dialog = _listDialog[0];
		}
		else
		{
			GameObject obj = (GameObject)Instantiate(UnityEngine.Resources.Load<GameObject>(PATH_NOTICE_DIALOG));
			dialog = obj.GetComponent<NoticeDialog>();
			_listDialog.Add(dialog);
		}
		
		// Only a dialog that is alone in the list gets the manager as its touch layer, so its
		// DialogScript activates the manager on Show and deactivates it after the dismiss
		// animation.
		if (_listDialog.Count == 1)
		{
			dialog.GetComponent<DialogScript>()._layerTouch = gameObject;
		}
		
		dialog.gameObject.name = sTitle;
		switch (type)
		{
		case TypeDialog.ONE_BUTTON:
			dialog.InitOneButton();
			break;
		case TypeDialog.TWO_BUTTON:
			dialog.InitTwoButton();
			break;
		}
		dialog.UpdateData(sTitle, sContent);
		dialog.TagDialog = nTagDialog;
		// Parented under the manager and reset to unit scale at the centre, so deactivating the
		// manager also hides it.
		dialog.transform.SetParent(gameObject.transform);
		RectTransform rect = dialog.GetComponent<RectTransform> ();
		rect.localScale = Vector2.one;
		rect.localPosition = new Vector2 (0f, 0f);
		// Replaced on every call, so a reused dialog drops the callback of the message it showed
		// before.
		dialog._yesNoButtonCallBack = buttonClickCallBack;
		dialog.GetComponent<DialogScript>().Show();
		dialog.SetVisibleCloseButton(bIsVisible);
		// In both branches the dialog is the last list entry, so Count - 1 is its index for
		// RemoveDialog until a later single-mode call trims the list.
		return _listDialog.Count-1;
	}
	
	public void RemoveDialog(int index)
	{
		// Removes nothing from the list; it acts as a No click, hiding the dialog and reporting
		// false through the broadcast and the callback.
		_listDialog[index].OnNoClicked();
	}
	
	public void AddExceptionDialog(string exception, System.Action OkCallBack, bool showDetail = false)
	{
		_mask.gameObject.SetActive(true);
		// While the exception dialog is active, a new call only turns the mask on; the first
		// message and callback are kept.
		if (!_clientExceptionDialog.gameObject.activeInHierarchy)
		{
			gameObject.SetActive(true);
			_clientExceptionDialog.Show(exception, OkCallBack, showDetail);
		}
	}
	
	public void DismissExceptionDialog()
	{
		_mask.gameObject.SetActive(false);
		// Deactivating the manager also hides every notice dialog parented under it.
		gameObject.SetActive(false);
		_clientExceptionDialog.gameObject.SetActive(false);
	}
	
	public bool IsExeptionDialogShown()
	{
		return _clientExceptionDialog.gameObject.activeInHierarchy;
	}
	
	/// <summary>
	/// Static check that returns false when no manager exists yet, so it can be asked without
	/// GetInstance creating one.
	/// </summary>
	public static bool IsExeptionDialogShow()
	{
		return _instance != null && _instance._clientExceptionDialog.gameObject.activeInHierarchy; 
	}
	
	public void AddFeedBackDialog(string content, string linkImage)
	{
		WaittingLayerScript.GetInstance().Dismiss();
		gameObject.SetActive(true);
		// The mask stays off while the image loads and is turned on by the callback that
		// FeedbackDialog invokes once the image is ready.
		_mask.gameObject.SetActive(false);
		if (_feedbackDialog == null)
		{
			// Created on the first request and reused by later calls.
			_feedbackDialog = (FeedbackDialog)Instantiate(UnityEngine.Resources.Load<FeedbackDialog>(PATH_FEEDBACK_DIALOG));
			if (_feedbackDialog == null)
			{
				Debug.Log("DialogFeedback error path");
				return ;
			}
			
			
			//Vì cấu trúc GUIManager thay đổi nên hay thay đổi giá trị này
			_canvas = GameObject.Find("Canvas");
			_feedbackDialog.transform.SetParent(gameObject.transform);
			_feedbackDialog.GetComponent<RectTransform>().localScale = Vector2.one;
			_feedbackDialog.GetComponent<RectTransform>().localPosition = Vector3.zero;
		}
		_feedbackDialog.Show(content, linkImage, delegate {
			_mask.gameObject.SetActive(true);
		});
	}
	
	/*
	 * @Deprecated
	 * */
	public void AddFeedbackPopUp(string content)
	{
		WaittingLayerScript.GetInstance().Dismiss();
	}
}
