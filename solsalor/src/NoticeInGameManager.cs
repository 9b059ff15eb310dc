/*
 * Stacks short in-game notices inside a masked container under the Canvas, reusing pooled
 * NoticeInGameDialog objects. Add takes or creates a free dialog and initialises it. Messenger
 * events then place the new dialog and slide the container up by its height. Once every dialog is
 * hidden, the offsets reset to zero.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class NoticeInGameManager : MonoBehaviour {

	private const string PATH_PREFAB = "Prefab/CustomUI/NoticeIngameManagerMask";

	public NoticeInGameDialog _dialog;
	public List<NoticeInGameDialog> _dialogPool = new List<NoticeInGameDialog>();
	private float _desY = 100;
	public float _startY;

	private GameObject _mask;
	private static NoticeInGameManager _instance;
	private static GameObject _canvas = null;
	public static NoticeInGameManager GetInstance()
	{
		// Searches the scene on every call, and builds the mask and the object named
		// NoticeIngameManager only when nothing is found.
		_instance = FindObjectOfType<NoticeInGameManager>();
		if(_instance == null)
		{			
			GameObject p = (GameObject)Instantiate(Resources.Load<GameObject>(PATH_PREFAB));

			GameObject dialogContent = GameObject.Find("NoticeIngameManager");
		    if(dialogContent == null)
			{
				Debug.Log("NotificationManager error path");
				return null;
			}
			
			if(_canvas == null)
			{
				_canvas = GameObject.Find("Canvas");
			}
			p.transform.SetParent(_canvas.transform, false);
			dialogContent.transform.SetParent(p.transform, true);			
			dialogContent.GetComponent<RectTransform>().localScale = Vector2.one;

			_instance = dialogContent.GetComponent<NoticeInGameManager>();
			// _mask is set only on this path, so Init relies on the instance having been built
			// here.
			_instance._mask = p;
		}
		return _instance;
	}

	public void Init(Vector2 position, Vector2 size)
	{
		this._mask.transform.localPosition = position;
		this._mask.GetComponent<RectTransform>().sizeDelta = size;
	}

	void Start()
	{
		Messenger.AddListener("OnNotificationDialogFadeCompleted", OnNotificationDialogFadeCompleted);
		Messenger.AddListener<int, float>("OnNotificationDialogUpdateSizeCompleted", OnNotificationDialogUpdateSizeCompleted);
	}

	void OnDestroy()
	{
		StopAllCoroutines ();
		Messenger.RemoveListener("OnNotificationDialogFadeCompleted", OnNotificationDialogFadeCompleted);
		Messenger.RemoveListener<int, float>("OnNotificationDialogUpdateSizeCompleted", OnNotificationDialogUpdateSizeCompleted);
	}

	public void Add(string content, float delayBeforeFade = 2f, float fadeTime = 1, bool isBottomUp = true)
	{
		int i = 0;
		// Takes the first inactive dialog. If all are busy, i ends equal to Count and
		// CreateNewDialog appends one at that index, so three busy dialogs give index 3.
		for(i = 0; i < _dialogPool.Count; i ++)
		{
			if(!_dialogPool[i].gameObject.activeInHierarchy)
			{
				break;
			}
		}

		if(i >= _dialogPool.Count)
		{
			CreateNewDialog();
		}

		// The size handler indexes _dialogPool with the index it receives, so that index must be a
		// pool position like this one.
		_dialogPool[i].Init(i, content, delayBeforeFade, fadeTime, isBottomUp);

		_dialogPool[i]._rectTransform.localPosition = new Vector2(0, this._startY - 300);
	}

	void CreateNewDialog()
	{
		NoticeInGameDialog newDialog = Instantiate<NoticeInGameDialog>(_dialog);
		newDialog._rectTransform = newDialog.GetComponent<RectTransform>();
		newDialog.transform.SetParent(this.gameObject.transform);
		newDialog._rectTransform.localScale = Vector2.one;

		_dialogPool.Add(newDialog);
	}

	private void OnNotificationDialogFadeCompleted()
	{
		// Returns while any dialog is still visible, so the reset happens only after the last one
		// is hidden.
		for(int i = 0; i < _dialogPool.Count; i ++)
		{
			if(_dialogPool[i].gameObject.activeInHierarchy)
			{
				return;
			}
		}

		GetComponent<RectTransform>().localPosition = new Vector2(GetComponent<RectTransform>().localPosition.x, 0);

		_startY = 0;
		_desY = 0;
	}

	/// <summary>
	/// Example: with _startY and _desY both 0 and a height of 80, _startY becomes -80. The dialog
	/// is placed at -230 and tweened to -25, and the container, parent of every dialog, is tweened
	/// up to 80.
	/// </summary>
	private void OnNotificationDialogUpdateSizeCompleted(int index, float heightIncrease)
	{	
		//fixed new dialog position
		_startY -= heightIncrease;
		this._dialogPool[index]._rectTransform.localPosition = new Vector2(_dialogPool[index].transform.localPosition.x, _startY - 150);

		_desY += heightIncrease;
		//move old dialog position
		iTween.MoveTo(this.gameObject, iTween.Hash("y", this._desY, "islocal", true, "time", 1f, "easetype", iTween.EaseType.linear));
		iTween.MoveTo(_dialogPool[index].gameObject, iTween.Hash("y", this._startY + 55, "islocal", true, "time", 1, "easetype", iTween.EaseType.linear));
	}
}
