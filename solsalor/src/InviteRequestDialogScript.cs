/*
 * Shows a slide-in banner for the pending invitation held by IngameController, counts its
 * remaining time down every frame, and treats expiry as a decline. ShowDialog lazily creates one
 * shared prefab instance under the object named "Canvas" and places it. UpdateData then applies
 * the model's background and shortened inviter name, and Show slides the banner to local y 320.
 * Activating the object starts the countdown coroutine, which decrements TimeLeft on the model.
 * Accept, decline and timeout all go through Hide, which slides the banner out and sets the
 * controller's TimeLeft to -1 so that ShowDialog will not show that invite again.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class InviteRequestDialogScript : MonoBehaviour
{

    private const string PATH_PREFAB = "Prefab/CustomUI/InviteDialog";

    public Text _displayText;

    public Image _backgroundPublic;

    public Image _backgroundPrivate;

    public Button _buttonOk;

    public Button _buttonDecline;

    private string _inviterNameDisplay;

    private InvitePlayGameModel _model;

    /// <summary>
    /// Names longer than this are cut to 12 characters plus "...".
    /// </summary>
    int _maxnameLength = 12;

    private static GameObject _parent = null;

    /// <summary>
    /// One instance is shared by every call, so a second invite reuses and re-parents the same
    /// banner.
    /// </summary>
    static GameObject _dialog;

    void Awake()
    {
        // Instantiating the active prefab runs Awake immediately, so the banner starts hidden and
        // OnEnable's countdown only begins when Show activates it.
        gameObject.SetActive(false);
    }

    public static void ShowDialog()
    {
        InvitePlayGameModel model = IngameController.GetInstance().InvitePlayGame;
        // No invite, an expired one, or one already marked -1 by FinishShowDialog is ignored.
        if (model == null || model.TimeLeft <= 0)
        {
            return;
        }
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
            // Exact equality holds only before any countdown has run, so a fresh invite starts 200
            // units higher and slides down to 320, while a resumed one starts at its final height.
            if (model.TimeLeft == Constant.INVITE_DIALOG_SHOW_TIME)
            {
                pos = new Vector3(-270, 520, 0);
            }
            else
            {
                pos = new Vector3(-270, 320, 0);
            }
            _dialog.GetComponent<RectTransform>().localPosition = pos;
            _dialog.GetComponent<RectTransform>().anchoredPosition = pos;
        }

        InviteRequestDialogScript tmpScript = _dialog.GetComponent<InviteRequestDialogScript>();
        // UpdateData must run first, because Show reads _model and activating the object starts
        // the coroutine that uses _model and _inviterNameDisplay.
        tmpScript.UpdateData(model);
        tmpScript.Show();
    }

    public void UpdateData(InvitePlayGameModel model)
    {
        _model = model;
        if (_model.IsPublic)
        {
            _backgroundPublic.gameObject.SetActive(true);
            _backgroundPrivate.gameObject.SetActive(false);
        }
        else
        {
            _backgroundPublic.gameObject.SetActive(false);
            _backgroundPrivate.gameObject.SetActive(true);
        }

        TrimDisplayName();
    }

    void TrimDisplayName()
    {
        _inviterNameDisplay = string.Empty;
        // For example, the 17-character name "12345678901234567" becomes "123456789012...".
        if (_model.InviteName.Length > _maxnameLength)
        {
            _inviterNameDisplay = _model.InviteName.Substring(0, _maxnameLength) + "...";
        }
        else
        {
            _inviterNameDisplay = _model.InviteName;
        }

    }

    void Show(){
		// The buttons stay disabled during the 0.75 s slide and are re-enabled only when iTween
		// calls OnFinishShowing on this object.
		SetButtonInteractive (false);
        gameObject.SetActive(true);
        iTween.MoveTo(gameObject, iTween.Hash("y", 320, "islocal", true, "time", 0.75f, "oncomplete", "OnFinishShowing"));

        //update UI
        if (_model.IsPublic)
        {
            _backgroundPublic.gameObject.SetActive(true);
            _backgroundPrivate.gameObject.SetActive(false);
        }
        else
        {
            _backgroundPublic.gameObject.SetActive(false);
            _backgroundPrivate.gameObject.SetActive(true);
        }
    }

	void SetButtonInteractive(bool value){
		_buttonOk.interactable = value;
		_buttonDecline.interactable = value;
	}

	void OnFinishShowing(){
		SetButtonInteractive (true);
	}

    void SetDefault()
    {
        _model = new InvitePlayGameModel("4/5", 5, ChannelModel.CHANNEL_LVL.PRO, 57, string.Empty, 6, 10000, "12345678901234567", "1/5");
    }


    void OnEnable()
    {
        // The coroutine is started by name so that Hide can stop it with the same string;
        // activating an object that is already active does not trigger this again.
        StartCoroutine("CountingDownAndUpdateText");
    }

    public void Hide()
    {
        // Stops a slide-in that is still running, so that it does not fight the slide-out tween
        // below.
        iTween.Stop(gameObject);
		SetButtonInteractive (false);
        StopCoroutine("CountingDownAndUpdateText");
        iTween.MoveTo(gameObject, iTween.Hash("y", 700, "islocal", true, "time", 2, "oncomplete", "HideDialog"));
        // The invite is marked finished at once rather than at the end of the 2-second slide.
        FinishShowDialog();
    }
    void DestroyDialog()
    {
        Destroy(this.gameObject);
    }

    void HideDialog()
    {
        gameObject.SetActive(false);
    }

    public void AcceptInvitation()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // The server is told about the acceptance before the banner starts hiding.
        GlobalService.GetIntansce().OnInGameAcceptInvitation();
        Hide();
    }
    public void DeclineInvitation()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		Hide ();
    }

    /// <summary>
    /// The bottom line is built only once, since the room fields it shows are not changed by the
    /// countdown.
    /// </summary>
    private IEnumerator CountingDownAndUpdateText()
    {
        
        string grayColor = "#c0c0c0ff";
        string orangeColor = "#FFDB58";
        string bottomText;
        if (_model.IsPublic) {
            // Public invites show table, player count and bet as "$small/$double"; private ones
            // omit the player count and the "$" signs.
            bottomText = "<color=" + grayColor + ">Table:</color> <color=" + orangeColor + ">" + _model.RoomID + "</color> <color=" + grayColor + ">| Players: </color><color=" + orangeColor + "> " + _model.PlayerInRoom + "</color> <color=" + grayColor + ">| Bet: </color><color=" + orangeColor + ">$" + Utils.ConvertToKM(_model.RoomMoney) + "/$" + Utils.ConvertToKM(_model.RoomMoney * 2) +"</color>";
        } 
        else
        {
            bottomText = "<color=" + grayColor + ">Private table:</color> <color=" + orangeColor + ">" + _model.RoomID + "</color> <color=" + grayColor + "> | Bet: </color><color=" + orangeColor + ">" + Utils.ConvertToKM(_model.RoomMoney) + "/" + Utils.ConvertToKM(_model.RoomMoney * 2) + "</color>";
        }
        while (true)
        {
            // TimeLeft is reduced by the frame time on the shared model, so the invite keeps its
            // remaining time if the banner is shown again later.
            _model.TimeLeft -= Time.deltaTime;

            if (_model.TimeLeft > 0) {
                // The cast truncates, so 4.7 seconds left is displayed as "4s".
                _displayText.text = _inviterNameDisplay + " <color=" + orangeColor + ">invited you. </color>( " +  (int)_model.TimeLeft + "s<color=" + grayColor + "> )</color>\n" + bottomText;
                yield return null;
            } 
            else
            {
                // Expiry reuses the decline path, which plays the tap sound and hides the banner;
                // yield break then ends this coroutine.
                DeclineInvitation();
                yield break;

            }
        }
    }

    public void FinishShowDialog()
    {
        // -1 makes ShowDialog's TimeLeft <= 0 check reject this invite.
        IngameController.GetInstance().InvitePlayGame.TimeLeft = -1;

    }

}
