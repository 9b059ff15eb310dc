/*
 * Drives a player-info panel that slides in from its resting position and offers add-friend,
 * remove-friend, report and kick actions for one user. Awake records the resting local position
 * and sets the shown x to that position minus the panel's width. Show tweens the panel there, and
 * Dismiss tweens it back and hides the touch layer once the tween completes. UpdateInfoNormal
 * fills the identity fields, stores the user id that the action buttons use and chooses which
 * buttons appear. UpdateInfoGame fills the rank, win rate, best pot and card row.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PanelDataPlayerController : MonoBehaviour
{
    public float _timeAction;
    public GameObject _layerTouch;
    public AvatarDownloader _avatar;
    public Text _username;
    public Text _level;
    public Text _money;
    public Image _iconNcoin;
    public Text _rankContent;
    public Text _handWonPlay;
    public Text _highestPotWon;
    public List<CardScript> _listCard;
    public GameObject _addFriend;
    public GameObject _removeFriend;
    public GameObject _reportFriend;
    public GameObject _kickButton;

    private int _nUserID;
    private Vector2 _defaultPos;
    private float _fShowPosX;

    public void OnAddFriendClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

        int nFriendID = _nUserID;
        GlobalService.GetIntansce().OnFriendAddFriend(nFriendID);
        // Each action sends its request and then dismisses with the reset-scene broadcast.
        Dismiss(true);
    }

    public void OnReportClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

        GlobalService.GetIntansce().OnInGameRequestListBadNotify(_nUserID);
        Dismiss(true);
    }
    
    public void OnRemoveClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

        int nFriendID = _nUserID;
        GlobalService.GetIntansce().OnFriendRemoveFriend(nFriendID);
        Dismiss(true);
    }

    public void OnKickClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);

        GlobalService.GetIntansce().OnInGameKickPlayer(_nUserID);
        Dismiss(true);
    }

    void Awake()
    {
        _defaultPos = transform.GetComponent<RectTransform>().localPosition;
        Vector2 size = transform.GetComponent<RectTransform>().sizeDelta;
        // E.g. resting x 400 with width 300 gives shown x 100, so the panel moves left by exactly
        // its width.
        _fShowPosX = _defaultPos.x - size.x;
    }

    public void Show()
    {
        _layerTouch.SetActive(true);
        iTween.MoveTo(this.gameObject, iTween.Hash("position", new Vector3 (_fShowPosX, _defaultPos.y, 0.0f), "time", _timeAction, "islocal", true));
    }

    public void Dismiss(bool bHasNotifi = true)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
        // The return takes half of _timeAction. iTween calls "OnCompleteDismiss" by name, so the
        // touch layer stays active until the slide-out ends.
        iTween.MoveTo(this.gameObject, iTween.Hash("position", new Vector3(_defaultPos.x, _defaultPos.y, 0.0f), "time", _timeAction/2, "islocal", true, "oncomplete", "OnCompleteDismiss", "easetype", iTween.EaseType.easeOutBack));
        if(bHasNotifi)
        {
            Messenger.Broadcast(Constant.Msg_InGame_ResetStateScene);
        }
    }

    void OnCompleteDismiss()
    {
        _layerTouch.SetActive(false);
    }

    public void UpdateInfoNormal(string sAvatarPath, string sUsername, int nLevel, long nMoney, int nUserID, bool bIsDelete, bool bIsFriend, bool bIsMyPlayer, bool bIsPrivateTable, bool bIsMyHost)
    {
        _avatar.Download(sAvatarPath, false);
        _username.text = sUsername;
        _level.text = "Level " + nLevel;
        _money.text = Utils.ConvertMoneyNormal(nMoney);

        Vector2 anchorMoney = _iconNcoin.GetComponent<RectTransform>().localPosition;
        // Puts the coin icon 35 units left of the money text's left edge, taken as the text's x
        // minus half its preferred width, which treats the text's position as its center.
        _iconNcoin.GetComponent<RectTransform>().localPosition = new Vector2(_money.GetComponent<RectTransform>().localPosition.x - ( _money.preferredWidth / 2 ) - 35, anchorMoney.y);

        _nUserID = nUserID;
        // Report stays hidden here whatever the flags are.
        _reportFriend.SetActive(false);
        // Your own player sees no social buttons. For others, add shows for non-friends, remove
        // only for friends when bIsDelete is set, and kick only when you host a private table.
        if(bIsMyPlayer)
        {
            _addFriend.SetActive(false);
            _removeFriend.SetActive(false);
            _kickButton.SetActive(false);
        }
        else
        {
            _addFriend.SetActive(!bIsFriend);
            _removeFriend.SetActive(bIsFriend && bIsDelete);
            _kickButton.SetActive(bIsPrivateTable && bIsMyHost);
        }
        // When kick is possible, add and remove move to x -110 to make room; otherwise they sit at
        // x 0. They share one anchor because at most one of them is visible.
        Vector2 anchor = (bIsPrivateTable && bIsMyHost)? new Vector3(-110, -322, 0): new Vector3(0, -322, 0);
        _addFriend.GetComponent<RectTransform>().localPosition = anchor;        
        _removeFriend.GetComponent<RectTransform>().localPosition = anchor;        
    }

    public void UpdateInfoGame(int nRank, string sWinRate, long nHighestWon, List<int> listCardID)
    {
        // Ranks above 1000 are shown as "1000+".
        if (nRank > 1000)
        {
            _rankContent.text = "1000+";
        }
        else
        {
            _rankContent.text = "" + nRank;
        }

        _handWonPlay.text = sWinRate;
        _highestPotWon.text = Utils.ConvertMoneyNormal(nHighestWon);

        int index = 0;
        // Fills slots from listCardID and sets the rest to -1; a list longer than _listCard would
        // index past its end.
        for(; index < listCardID.Count; index++)
        {
            _listCard[index].SetCardID(listCardID[index], true);
        }

        for(; index < _listCard.Count; index++)
        {
            _listCard[index].SetCardID(-1, true);
        }

        float currentPosY = _reportFriend.GetComponent<RectTransform>().localPosition.y;
        // Moves the report button to x 88 and keeps its y.
        _reportFriend.GetComponent<RectTransform>().localPosition = new Vector2(88, currentPosY);
    }
}
