/*
 * List cell for one friend. UpdateData copies a FriendModel into the labels, the avatar and the
 * online icons, then picks one of three layouts. Online and in a game shows the stake and table
 * lines. Online and idle hides those lines and centers the name. Offline shows a last-login line.
 * The play button sends an invite built from FriendController's list entry at this cell's index,
 * and tapping the cell broadcasts the stored model.
 */
using UnityEngine;
using UnityEngine.UI;

public class FriendCellScript : MonoBehaviour {
    public FriendModel _friendModel;
    public GameObject _iconOnline;
    public GameObject _iconOffline;
    public GameObject _iconFacebook;
    public GameObject _iconGameCenter;
    public GameObject _iconGooglePlus;
    public Text _moneyText;
    public Text _gameNameText;
    public Text _userNameText;
    public Text _roomBetText;
    public Text _channelLevelText;
    public Text _roomInfoText;
    public AvatarDownloader _avatar;
    public GameObject _seperate;

	public Button _playWithButton;
	public Text _lastLogin;
	public Text _midText;
	public Text _botText;
    /// <summary>
    /// Position of this cell in FriendController.ListFriend; OnPlayWithButtonClick uses it to look
    /// up the friend.
    /// </summary>
    private int _nIndexCell;
    private RectTransform _userNameRectTransform;

    public int IndexCell
    {
        get 
        { 
            return _nIndexCell; 
        }
    }

    void Awake() {
        
    }

    public void UpdateData(int nIndex, FriendModel model) {

        _userNameRectTransform = _userNameText.GetComponent<RectTransform>();

        bool sOnline        = model.IsOnline;
        string sUrlImage    = model.Avatar;
        string sDisplayName = model.DisplayName;
        GameModel.TYPE nGameId          = model.GameID;
        ChannelModel.CHANNEL_LVL nChannelLevel    = model.ChannelLevel;
        int nChannelMoney     = model.RoomMoney;
        long nMoney           = model.Money;
        int nIdRoom           = model.RoomID;
        int nPlayers          = model.NumberPlayingPlayer;
        int nNumberChair      = model.MaxPlayer;
        string sLastlogin     = model.LastLogin;
        
        _nIndexCell = nIndex;

        _iconOnline.SetActive(sOnline);
        _iconOffline.SetActive(!sOnline);
        _userNameText.text = sDisplayName;
        _moneyText.text = Utils.ConvertMoneyNormal(nMoney);
        _avatar.Download(sUrlImage, false, true, null, true);

		// The play button is usable only while the friend is in a game.
		_playWithButton.interactable = model.IsPlayGame;

		if(sOnline) {
			if(model.IsPlayGame) {
				_midText.gameObject.SetActive(true);
				_botText.gameObject.SetActive(true);
				// Stake line shows the room money and its double: 1000 is shown as the converted
				// 1000 / 2000 after the game name.
				_midText.text = Utils.ConvertGameID(nGameId) + " | " + "<color=#FFDA6AFF>$" + Utils.ConvertToKM(nChannelMoney, false) + "/" + Utils.ConvertToKM(nChannelMoney*2, false) +"</color>";
                // Level color; any level other than the three listed cases keeps this default.
                string channelLevelColor = "16FCFFFF";
                switch (nChannelLevel)
                {
                    case ChannelModel.CHANNEL_LVL.AMATEUR:
                        channelLevelColor = "16FCFFFF";
                        break;
                    case ChannelModel.CHANNEL_LVL.BEGINNER:
                        channelLevelColor = "FF1616FF";
                        break;
                    case ChannelModel.CHANNEL_LVL.PRO:
                        channelLevelColor = "DA5BFFFF";
                        break;
                }
				_botText.text = "<color=#" + channelLevelColor + ">" + Utils.ConvertChannelLevel(nChannelLevel) + "</color> - Table: " + nIdRoom.ToString() + " (" + nPlayers.ToString() + "/" + nNumberChair + ")";
				// The name moves up to 36.5 to make room for the two lines below it; the idle case
				// puts it back at 0.
				_userNameRectTransform.localPosition = new Vector2(_userNameRectTransform.localPosition.x, 36.5f);
			}
			else {
				_midText.gameObject.SetActive(false);
				_botText.gameObject.SetActive(false);
				_userNameRectTransform.localPosition = new Vector2(_userNameRectTransform.localPosition.x, 00f);
			}
		}else {
			_userNameRectTransform.localPosition = new Vector2(_userNameRectTransform.localPosition.x, 36.5f);
			_midText.gameObject.SetActive(true);
			_botText.gameObject.SetActive(false);
			// Offline friends show only the last-login line, so the name stays raised.
			_midText.text = "Last log in: \n" + sLastlogin;
		}
		_friendModel = model;
    }

	public void OnPlayWithButtonClick(){
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		// Reads the friend from the controller's list, not from _friendModel, so the list must
		// still be in the order it had when UpdateData ran.
		FriendModel friendModel = FriendController.GetInstance().ListFriend[_nIndexCell];
		InvitePlayGameModel sendModel = new InvitePlayGameModel();

		sendModel.ChanlelId = friendModel.ChannelID;
		sendModel.ChannelLevel = friendModel.ChannelLevel;
		sendModel.GameID = (int)friendModel.GameID;
		sendModel.RoomID = friendModel.RoomID;
		sendModel.RoomMoney = friendModel.RoomMoney;
		sendModel.Password = friendModel.RoomPass;
		sendModel.InviteName = friendModel.Username;
		// A room counts as public when its password string is empty.
		sendModel.IsPublic =  friendModel.RoomPass.Length == 0;
		GlobalService.GetIntansce ().OnInGamePlayWithFriend (sendModel);
	}

    // Opens the friend's info panel: FriendSceneController listens for "OnCellClick" with a FriendModel.
    public void OnCellClick() {
        Messenger.Broadcast<FriendModel>("OnCellClick", _friendModel);
    }
}
