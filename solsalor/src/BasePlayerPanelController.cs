/*
 * Base behaviour for a seat panel around the table: it holds the shared UI references (name,
 * avatar, status icon, action panel, chat widgets). Subclasses call its helpers to fill in a user,
 * hide the seat's contents and route incoming chat to the right widget.
 */
using UnityEngine;
using UnityEngine.UI;

public class BasePlayerPanelController : MonoBehaviour {
    public Text _username;
    public Image _iconStatus;
    public int _seat;
    public AvatarDownloader _avatar;
    public GameObject _avatarGroup;
    public RectTransform _iconMoney;
    public ActionPanelManager _actionPanel;
    public Image _circleImage;
    public StickerEffect _sticker;
    public EmoticonEffect _emoticon;
    public UIChatText _chatText;

    /// <summary>
    /// Protected so subclasses can write it directly; SttPanel reads and writes the same field.
    /// </summary>
    protected UserGameModel.STT_IN_GAME _sttUser;
    public UserGameModel.STT_IN_GAME SttPanel {
        get {
            return _sttUser;
        }
        set {
            _sttUser = value;
        }
    }

    protected void UpdateUserData (UserGameModel model) {
        _seat = model.SeatDisplay;
        // Long names are cut by Utils.TruncateString with a limit of 10 before they are displayed.
        _username.text = Utils.TruncateString(model.UserName, 10);
        _avatar.Download(model.Avatar, true, true);
    }

    /// <summary>
    /// Hides only the money icon, status icon, name and avatar group; the action panel and chat
    /// widgets keep their current state.
    /// </summary>
    protected void HideAllObject () {
        _iconMoney.gameObject.SetActive(false);
        _iconStatus.gameObject.SetActive(false);
        _username.gameObject.SetActive(false);
        _avatarGroup.SetActive(false);
    }

    public void ShowChatSticker(ChatStickerModel chatSticker, bool doShake = false) {
        _sticker.Show(chatSticker, doShake);
    }

    void ShowChatEmoticon(ChatEmoticonModel chatEmoticon) {
        _emoticon.Show(chatEmoticon);
    }

    void ShowChatText(ChatTextModel chatText) {
        _chatText.Show(chatText);
    }

    /// <summary>
    /// Dispatches on TypeChat to one of three widgets; any other type shows nothing, and stickers
    /// routed through here never shake.
    /// </summary>
    public void ShowChat(PlayerChatManager chatManager) {
        switch (chatManager.TypeChat) {
            case PlayerChatManager.Type.EMOTICON:
                ShowChatEmoticon(chatManager.ChatEmoticon);
                break;
            case PlayerChatManager.Type.STICKER:
                ShowChatSticker(chatManager.ChatSticker);
                break;
            case PlayerChatManager.Type.TEXT:
                ShowChatText(chatManager.ChatText);
                break;
        }
    }
}
