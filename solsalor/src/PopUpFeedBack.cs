/*
 * Shows one shared yes/no feedback prompt in the same way as the invite banner. ShowDialog lazily
 * creates the prefab under "Canvas", places it at local (-270, 520), writes the model's content
 * into the text, and Show slides it down to y 320. A coroutine started by Show hides the prompt
 * after 15 seconds if it is not answered. Answering reports the choice to GlobalService and hides
 * the prompt, which slides up to y 700 over 2 seconds and is deactivated when that tween
 * completes.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class PopUpFeedBack : MonoBehaviour {

    private const string PATH_PREFAB = "Prefab/CustomUI/PopUpFeedBack";

    public Text _displayText;

    private FeedbackUserModel _model;

    private static GameObject _parent = null;

    /// <summary>
    /// Reused across calls, so a new prompt replaces the text of the one already showing.
    /// </summary>
    static GameObject _dialog;

    void Awake()
    {
        gameObject.SetActive(false);
    }

    public static void ShowDialog(FeedbackUserModel model)
    {
        if (_dialog == null)
        {
            _dialog = Object.Instantiate(Resources.Load<GameObject>(PATH_PREFAB));
        }
        if (_dialog == null)
        {
            Debug.Log("Script error path");
        }
        else
        {
            if (_parent == null)
            {
                _parent = GameObject.Find("Canvas");
            }

            _dialog.transform.SetParent(_parent.transform);
            _dialog.GetComponent<RectTransform>().localScale = Vector2.one;

            Vector2 pos;
            pos = new Vector3(-270, 520, 0);
            _dialog.GetComponent<RectTransform>().localPosition = pos;
            _dialog.GetComponent<RectTransform>().anchoredPosition = pos;
        }


        PopUpFeedBack tmpScript = _dialog.GetComponent<PopUpFeedBack>();
        tmpScript.UpdateData(model);
        // UpdateData runs before Show, so the text is set before the prompt becomes visible.
        tmpScript.Show();
    }

    void Show()
    {
        gameObject.SetActive(true);
        StartCoroutine("WaitHidePopUp");
        iTween.MoveTo(gameObject, iTween.Hash("y", 320, "islocal", true, "time", 0.75f, "oncomplete", "OnFinishShowing"));
    }

    IEnumerator WaitHidePopUp()
    {
        // The unanswered prompt is dismissed after 15 seconds with no answer sent.
        yield return new WaitForSeconds(15f);
        Hide();
    }

    public void UpdateData(FeedbackUserModel model)
    {
        _model = model;
        _displayText.text = model.Content;
    }

    public void OnYesNoClick(bool isYes)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // The server receives the answer before the slide-out starts.
        GlobalService.GetIntansce().OnSysAnswerFeedBack(isYes);
        Hide();
    }

    public void Hide()
    {
        iTween.Stop(gameObject);
        StopCoroutine("CountingDownAndUpdateText");
        // HideDialog is called by name on this object when the 2-second slide-out completes.
        iTween.MoveTo(gameObject, iTween.Hash("y", 700, "islocal", true, "time", 2, "oncomplete", "HideDialog"));
    }

    void HideDialog()
    {
        gameObject.SetActive(false);
    }
}
