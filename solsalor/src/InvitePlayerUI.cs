/*
 * One selectable player slot in the invite list, showing avatar, name, money and a Facebook icon.
 * A tap toggles the chosen state and broadcasts Msg_InvitePlayer with the slot's index and new
 * state, which PanelnviteController.AfterTouchCell records. The cap check reads the same list
 * object that IngameController holds, so it counts selections made from every slot.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class InvitePlayerUI : MonoBehaviour
{
    public AvatarDownloader _avatar;
    public Text _username;
    public Text _money;
    public GameObject _iconNcoin;
    public GameObject _shadow;
    public GameObject _tick;
    public GameObject _iconFacebook;

    /// <summary>
    /// Chosen state, shown through the shadow and tick by SwitchState.
    /// </summary>
    public bool _isChosen;
    /// <summary>
    /// The same List instance as IngameController.ListIndexInvite, taken in Awake, so its Count
    /// follows the adds and removes made by PanelnviteController.
    /// </summary>
    List<int> _listIndexInvite;
    int _nIndex;

    public int Index { get { return _nIndex; } }

    void Awake()
    {
        _listIndexInvite = IngameController.GetInstance().ListIndexInvite;
        SwitchState();
    }

	void SwitchState()
    {
        _shadow.SetActive(_isChosen);
        _tick.SetActive(_isChosen);
    }

    public void OnPlayerClick()
    {
        // A new selection is refused once MAX_INVITE (9) indices are stored, and no sound or
        // message is sent then. Unchoosing is always allowed.
        if (!_isChosen && _listIndexInvite.Count >= PanelnviteController.MAX_INVITE) return;
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _isChosen = !_isChosen;
        SwitchState();
        Messenger.Broadcast<int, bool>(Constant.Msg_InvitePlayer, _nIndex, _isChosen);
    }

    public void UpdateData(string sAvatar, string sUsername, long nMoney, bool isFB, bool isChosen, int nIndex)
    {
        _avatar.Download(sAvatar, false);// Set Image
        _username.text = sUsername;
        _money.text = Utils.ConvertToKM(nMoney);
        _isChosen = isChosen;
        _nIndex = nIndex;
        SwitchState();
        _iconFacebook.SetActive(isFB);
        //Move icon ncoin
        Vector2 posMoney = _iconNcoin.GetComponent<RectTransform>().localPosition;
        Vector2 posUsername = _money.GetComponent<RectTransform>().localPosition;
        // Places the coin icon left of the money text's x by half the text's preferred width plus
        // 20, keeping the icon's own y. For example, money at x 100 with a width of 80 puts the
        // icon at 100 - 40 - 20 = 40.
        _iconNcoin.GetComponent<RectTransform>().localPosition = new Vector2(posUsername.x - _money.preferredWidth /2 - 20, posMoney.y);
    }

    public void UpdateData(WaitingPlayerModel model, int nIndex)
    {
        // A null model returns before the object is reactivated, so the slot stays hidden as
        // InviteCellUI.Hide left it.
        if (model == null) return;
        // This overload turns the slot on itself, unlike the string-based one above.
        gameObject.SetActive(true);
        _avatar.Download(model.AvatarPath, false);// Set Image
        // The display name goes through Utils.TruncateString with a limit of 10, while the other
        // overload shows the name unchanged.
        _username.text = Utils.TruncateString(model.UserDisplayName, 10);
        _money.text = Utils.ConvertToKM(model.Money);
        _isChosen = model.IsChosen;
        _nIndex = nIndex;
        SwitchState();
        _iconFacebook.SetActive(model.FriendType == FriendType.FriendFacebook);
        //Move icon ncoin
        Vector2 posMoney = _iconNcoin.GetComponent<RectTransform>().localPosition;
        Vector2 posUsername = _money.GetComponent<RectTransform>().localPosition;
        _iconNcoin.GetComponent<RectTransform>().localPosition = new Vector2(posUsername.x - _money.preferredWidth / 2 - 20, posMoney.y);
    }
}
