/*
 * Side panel for inviting players. Show asks GlobalService for either the friend list or the lobby
 * waiting list and slides the panel in. The reply comes back through UpdateData, which reloads a
 * SmartListView whose rows are InviteCellUI. Slot taps arrive as Msg_InvitePlayer messages in
 * AfterTouchCell, which keeps IngameController.ListIndexInvite within MAX_INVITE, updates the
 * count label and toggles the invite button. The chosen indices live in IngameController, not in
 * this panel.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using SmartLocalization;

public class PanelnviteController : MonoBehaviour
{
    /// <summary>
    /// Slide-in duration in seconds; the slide-out uses 0.15.
    /// </summary>
    const float _fTimeAction = 0.3f;
    public GameObject _LayerTouch;
    /// <summary>
    /// Invite cap, also read by InvitePlayerUI to refuse new choices.
    /// </summary>
    public static int MAX_INVITE = 9;

    public HighlighTextButton _friendTextHighlight;
    public HighlighTextButton _lobbyTextHighlight;

    public SmartListView _listInvite;

    public Text _textInvite;
    public Button _inviteButton;

    IngameController _ingameController;
    Vector2 _defaultPos;
    float _fShowPosX;

    void Awake()
    {
        _friendTextHighlight.SetText(LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Friends));
        _lobbyTextHighlight.SetText(LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Lobby));
        // The lobby tab starts highlighted, so the first Show requests the waiting list.
        _lobbyTextHighlight.Hightlight();

        _friendTextHighlight.AfterClickCallback += AfterClickFriend;
        _lobbyTextHighlight.AfterClickCallback += AfterClickLobby;
        _listInvite.OnUpdate += OnInviteCellUpdate;
        _ingameController = IngameController.GetInstance();

        _defaultPos = transform.GetComponent<RectTransform>().localPosition;
        Vector2 size = GetComponent<RectTransform>().sizeDelta;
        // Shown x is the resting x minus the panel width. A resting x of 800 with a width of 400
        // gives 400, so the panel slides left by its own width.
        _fShowPosX = _defaultPos.x - size.x;
    }

    void Start()
    {
        Messenger.AddListener<int, bool>(Constant.Msg_InvitePlayer, AfterTouchCell);
        _LayerTouch.SetActive(false);
    }

    public void AddListener()
    {
        Messenger.AddListener<int, bool>(Constant.Msg_InvitePlayer, AfterTouchCell);
    }

    void OnDestroy()
    {
        _friendTextHighlight.AfterClickCallback -= AfterClickFriend;
        _lobbyTextHighlight.AfterClickCallback -= AfterClickLobby;
        _listInvite.OnUpdate -= OnInviteCellUpdate;
        Messenger.RemoveListener<int, bool>(Constant.Msg_InvitePlayer, AfterTouchCell);
    }

    void HideHightlightText()
    {
        _friendTextHighlight.Normal();
        _lobbyTextHighlight.Normal();
    }
    public void AfterClickFriend()
    {
        HideHightlightText();
        // Switching tabs drops every selection and disables the invite button before the new list
        // is requested.
        ResetStateInviteButton();
        GlobalService.GetIntansce().OnFriendRequestListFriend();
    }
    public void AfterClickLobby()
    {
        HideHightlightText();
        ResetStateInviteButton();
        GlobalService.GetIntansce().OnInGameRequestWaitingList();
    }

    /// <summary>
    /// Call for reciving data
    /// </summary>
    /// <param name="type"></param>
    public void UpdateData(TypeInvite type)
    {
        // Cleared for each new list, because the stored indices refer to positions in the previous
        // list.
        IngameController.GetInstance().ListIndexInvite.Clear();
        UpdateTextInvite(0);
        switch (type)
        {
            case TypeInvite.FRIEND:
                ReceiveFriendList();
                break;

            case TypeInvite.WAITING:
                ReceiveWaitingList();
                break;
        }
    }

    void ReceiveFriendList()
    {
        // Friends are turned into the waiting-list models, so both tabs share one list view and
        // one cell type.
        IngameController.GetInstance().ConvertFriendToWaiting();
        ReceiveWaitingList();
    }

    void OnInviteCellUpdate(int index, GameObject cell)
    {
        List<SubWaitingModel> listModel = _ingameController.ListSubWaitingModel;
        // Rows with no matching model are left untouched.
        if (listModel.Count == 0 || index >= listModel.Count) return;
        SubWaitingModel model = listModel[index];
        InviteCellUI script = cell.GetComponent<InviteCellUI>();
        // Reset Index
        model.ResetIndex();
        if (script != null)
        {
            // Row index times slots per row gives the first flat index; with three slots, row 2
            // starts at 6.
            script.UpdateData(model, index * script._listPlayer.Count);
        }
    }

    void ReceiveWaitingList()
    {
        List<SubWaitingModel> listModel = _ingameController.ListSubWaitingModel;
        // One list row per SubWaitingModel.
        _listInvite._numChild = listModel.Count;
        _listInvite.Reload();
    }

    /// <summary>
    /// Calling when user touch on a cell
    /// </summary>
    /// <param name="nIndex"> Index in waitinglist</param>
    /// <param name="bIsChosen"> Is on or off</param>
    public void AfterTouchCell(int nIndex, bool bIsChosen)
    {
        // Add
        List<int> listIndexInvite = _ingameController.ListIndexInvite;
        if (bIsChosen)
        {
            // A choice past MAX_INVITE is ignored here as well, besides the check InvitePlayerUI
            // makes before broadcasting.
            if (listIndexInvite.Count < MAX_INVITE)
            {
                listIndexInvite.Add(nIndex);
            }
        }
        else // Remove
        { 
            // Scans the whole list for entries equal to nIndex.
            for (int i = 0; i < listIndexInvite.Count; i++)
            {
                if (listIndexInvite[i] == nIndex)
                {
                    listIndexInvite.RemoveAt(i);
                }
            }
        }
        // The index and its new state are passed to IngameController after the list has changed.
        _ingameController.UpdateDataWaitingModel(nIndex, bIsChosen);
        UpdateTextInvite(listIndexInvite.Count);
        // The invite button is enabled only while at least one player is selected.
        _inviteButton.interactable = listIndexInvite.Count == 0 ? false : true;
    }

    /// <summary>
    /// Update text invite
    /// </summary>
    /// <param name="count"></param>
    void UpdateTextInvite(int count)
    {
        // Shows the localized invite word with the count, for example " (3/9)".
        _textInvite.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Invite) + " (" + count + "/" + MAX_INVITE + ")";
    }

    /// <summary>
    /// On Invite click
    /// </summary>
    public void OnInviteClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // No indices are passed here; the selection stays in IngameController.ListIndexInvite.
        GlobalService.GetIntansce().OnInGameInvitePlayer();
        Dismiss();
    }

    void ResetStateInviteButton()
    {
        _inviteButton.interactable = false;
        _ingameController.ListIndexInvite.Clear();
        UpdateTextInvite(0);
    }

    public void Show()
    {
        _LayerTouch.SetActive(true);
        ResetStateInviteButton();
        // The highlighted tab decides which list is requested.
        if (_friendTextHighlight.StateButton == HighlighTextButton.State.HIGH_LIGHT)
        {
            GlobalService.GetIntansce().OnFriendRequestListFriend();
        }
        else
        {
            GlobalService.GetIntansce().OnInGameRequestWaitingList();
        }
        // Local move to the shown x over _fTimeAction seconds.
        iTween.MoveTo(gameObject, iTween.Hash("position", new Vector3(_fShowPosX, _defaultPos.y, 0), "time", _fTimeAction, "islocal", true));
    }

    public void Dismiss(bool bHasNotifi = true)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // Passing false skips the Msg_InGame_ResetStateScene broadcast.
        if (bHasNotifi)
        {
            Messenger.Broadcast(Constant.Msg_InGame_ResetStateScene);
        }
        // iTween sends OnCompleteDismiss to this object when the 0.15 s linear move ends, and that
        // turns off the touch layer.
        iTween.MoveTo(gameObject, iTween.Hash("position", new Vector3(_defaultPos.x, _defaultPos.y, 0), "time", 0.15f, "islocal", true, "oncomplete", "OnCompleteDismiss", "easetype", iTween.EaseType.linear));
    }

    void OnCompleteDismiss()
    {
        _LayerTouch.SetActive(false);
    }

    public enum TypeInvite
    {
        FRIEND,
        WAITING
    }
}
