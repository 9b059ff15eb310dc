/*
 * Drives an in-game side panel that slides in and out and holds two tabs: a chat tab with text,
 * sticker and emoticon sub-views, and an action-log tab. Every tab or sub-view change sets
 * _eTabSelect and _eStateChat and then calls RefreshUI. RefreshUI clears all highlights, disables
 * the three chat buttons and hides every container, then DisplayContainer turns back on only the
 * one the state selects. UpdateChatContent rebuilds the message list from IngameController's chat
 * list by reusing pooled cells, then sizes the panel, stacks the cells top-down and grows the
 * scroll container up to a fixed cap. Show and Dismiss tween the local position between two points
 * taken in Awake, and the touch layer stays active while the panel is out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ChatController : MonoBehaviour
{
    /// <summary>
    /// Upper bound, in UI units, for the height of the chat panel's parent container; see
    /// UpdateChatContainerSize.
    /// </summary>
    private const int CHAT_LIMIT_HEIGHt = 250;
    public LogActionScrollView _logActionScrollView;
    public GameObject _layerTouch;

    public HighlightButton _textChat;
    public HighlightButton _stickerChat;
    public HighlightButton _emoticonChat;
    public InputField _textFieldChat;
    public HighlighTextButton _chatTextHightlight;
    public HighlighTextButton _actionTextHighlight;
    public GameObject _botPanel;
    public GameObject _chatTextContainer;
    public GameObject _chatStickerContainer;
    public GameObject _chatEmoticonContainer;

    public RectTransform _chatPanel;
    public ChatContentCell _chatCellTemplate;
    /// <summary>
    /// Chat sub-view (text, sticker or emoticon); it only matters while _eTabSelect is CHAT.
    /// </summary>
    private StateChat _eStateChat;

    /// <summary>
    /// Off-screen position read in Awake; _showPos is derived from it.
    /// </summary>
    private Vector2 _dismissPos;
    private Vector2 _showPos;

    public enum StateChat
    {
        CHAT,
        STICKER,
        EMOTICON
    }

    public enum Tab
    {
        CHAT,
        ACTION
    }

    /// <summary>
    /// Pool of message cells; the template cell itself is the first entry, and GetChatContentCell
    /// appends clones.
    /// </summary>
    private List<ChatContentCell> _listChatCell;
    /// <summary>
    /// Show tween duration in seconds; Dismiss uses half of it (0.15 s).
    /// </summary>
    private float _fTimeAction = 0.3f;

    public Text _sendText;

    public HighlighTextButton _actionText;

    public bool _isInSicboGame;

    /// <summary>
    /// Defaults to CHAT, the first enum member, so Awake opens the chat tab with the text sub-view.
    /// </summary>
    private Tab _eTabSelect;

    void Awake()
    {
        // Activating the emoticon container once and then deactivating it makes Unity run Awake on
        // its children now rather than on first display.
        _chatEmoticonContainer.SetActive(true);
        _chatEmoticonContainer.SetActive(false);
        _listChatCell = new List<ChatContentCell>();
        _listChatCell.Add(_chatCellTemplate);

        _textChat.Enable();
        _textChat.ClickCallback += AfterTextClick;
        _stickerChat.ClickCallback += AfterStickerClick;
        _emoticonChat.ClickCallback += AfterEmoticonClick;

        _chatTextHightlight.AfterClickCallback += AfterClickHighlightChat;
        _chatTextHightlight.Hightlight();

        _actionTextHighlight.AfterClickCallback += AfterClickHighlightAction;

        _dismissPos = GetComponent<RectTransform>().localPosition;
        // The show point lies one panel width minus 16 to the right of the start. For example,
        // start x -500 and width 400 give show x -116, and Show subtracts another 15, landing at
        // -131.
        _showPos = new Vector2(_dismissPos.x + GetComponent<RectTransform>().sizeDelta.x - 16f, _dismissPos.y);

        DisplayContainer();

        _sendText.text = SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Send);
        _actionText.SetText(SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Action));
    }

    // Use this for initialization
    void Start()
    {
        _layerTouch.SetActive(false);
        // EmoticonItem broadcasts this message after sending an emoticon, so picking one closes
        // the panel.
        Messenger.AddListener("OnEmoticonClicked", OnEmoticonClicked);
    }

    void OnDestroy()
    {
        // Unsubscribing mirrors Awake and Start, so a destroyed panel stops receiving button and
        // Messenger callbacks.
        _textChat.ClickCallback -= AfterTextClick;
        _stickerChat.ClickCallback -= AfterStickerClick;
        _emoticonChat.ClickCallback -= AfterEmoticonClick;

        _chatTextHightlight.AfterClickCallback -= AfterClickHighlightChat;
        _actionTextHighlight.AfterClickCallback -= AfterClickHighlightAction;

        Messenger.RemoveListener("OnEmoticonClicked", OnEmoticonClicked);
    }

    public void OnSendClicked()
    {
        // Only the exact empty string is skipped; whitespace-only text is still sent. Text chat
        // passes -1 as the item index, and the field is cleared after the request.
        if (_textFieldChat.text != string.Empty)
        {
            GlobalService.GetIntansce().OnInGameRequestChat(PlayerChatManager.Type.TEXT, _textFieldChat.text, -1);
            _textFieldChat.text = string.Empty;
        }
    }

    private void DisableButton()
    {
        _textChat.Disable();
        _stickerChat.Disable();
        _emoticonChat.Disable();
    }

    /// <summary>
    /// Order matters: everything is reset first so that DisplayContainer ends with exactly one
    /// container visible and only its button enabled.
    /// </summary>
    private void RefreshUI()
    {
        HideHightLightTextButton();

        DisableButton();
        HideAllContainer();

        DisplayContainer();
    }

    private void AfterTextClick(bool isEnable, HighlightButton button)
    {
        _eTabSelect = Tab.CHAT;
        _eStateChat = StateChat.CHAT;
        RefreshUI();
    }

    private void AfterStickerClick(bool isEnable, HighlightButton button)
    {
        _eTabSelect = Tab.CHAT;
        _eStateChat = StateChat.STICKER;
        RefreshUI();
    }

    /// <summary>
    /// Public entry points reuse the click handlers, so switching in code goes through the same
    /// RefreshUI path as a tap.
    /// </summary>
    public void SwitchToSticker()
    {
        AfterStickerClick(true, _stickerChat);
    }

    public void SwitchToEmoticon()
    {
        AfterEmoticonClick(true, _emoticonChat);
    }

    private void AfterEmoticonClick(bool isEnable, HighlightButton button)
    {
        _eTabSelect = Tab.CHAT;
        _eStateChat = StateChat.EMOTICON;
        RefreshUI();
    }

    private void HideAllContainer()
    {
        _chatTextContainer.SetActive(false);
        _chatStickerContainer.SetActive(false);
        _chatEmoticonContainer.SetActive(false);
        _logActionScrollView.gameObject.SetActive(false);
    }

    /// <summary>
    /// Only the selected tab is highlighted. The action tab also makes the log view visible, while
    /// the chat tab shows the container and enables the button for the current sub-view.
    /// </summary>
    private void DisplayContainer()
    {
        switch (_eTabSelect)
        {
            case Tab.ACTION:
                {
                    _logActionScrollView.gameObject.SetActive(true); _actionTextHighlight.Hightlight();
                }
                break;
            case Tab.CHAT:
                _chatTextHightlight.Hightlight();
                switch (_eStateChat)
                {
                    case StateChat.CHAT:
                        _chatTextContainer.SetActive(true);
                        _textChat.Enable();
                        break;
                    case StateChat.EMOTICON:
                        _chatEmoticonContainer.SetActive(true);
                        _emoticonChat.Enable();
                        break;
                    case StateChat.STICKER:
                        _chatStickerContainer.SetActive(true);
                        _stickerChat.Enable();
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// bEnableChat toggles the bottom input panel, so the panel can open without chat input. If the
    /// action tab was left highlighted, the log is reopened so its queued entries load again.
    /// </summary>
    public void Show(bool bEnableChat)
    {
        _layerTouch.SetActive(true);
        iTween.MoveTo(gameObject, iTween.Hash("position", new Vector3(_showPos.x - 15f, _showPos.y, 0f), "time", _fTimeAction, "islocal", true));
        _botPanel.SetActive(bEnableChat);
        if (_actionTextHighlight.StateButton == HighlighTextButton.State.HIGH_LIGHT)
        {
            AfterClickHighlightAction();
        }
    }
    /// <summary>
    /// Passing false skips the scene-reset broadcast. The move back is linear and takes half the
    /// show time. OnCompleteDismiss is named as a string in the tween hash and is looked up by name
    /// when the tween ends, so renaming it breaks the touch-layer reset.
    /// </summary>
    public void Dismiss(bool bHasNotifi = true)
    {
        if (bHasNotifi)
        {
            Messenger.Broadcast(Constant.Msg_InGame_ResetStateScene);
        }
        Hashtable param = iTween.Hash("position", new Vector3(_dismissPos.x, _dismissPos.y, 0f), "time", _fTimeAction / 2, "islocal", true, "oncomplete", "OnCompleteDismiss", "easetype", iTween.EaseType.linear);
        iTween.MoveTo(gameObject, param);
    }
    public void OnCloseButtonClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        Dismiss();
    }
    /// <summary>
    /// Turns the touch blocker off only after the slide-out finishes, not when Dismiss starts.
    /// </summary>
    private void OnCompleteDismiss()
    {
        _layerTouch.SetActive(false);
    }

    private void HideHightLightTextButton()
    {
        _chatTextHightlight.Normal();
        _actionTextHighlight.Normal();
    }

    private void AfterClickHighlightChat()
    {
        _eTabSelect = Tab.CHAT;
        RefreshUI();
    }

    /// <summary>
    /// Besides switching the tab, this calls Show on the log view, which replays its queued
    /// entries.
    /// </summary>
    private void AfterClickHighlightAction()
    {
        _eTabSelect = Tab.ACTION;
        RefreshUI();
        _logActionScrollView.Show();
    }

    /// <summary>
    /// All cells are hidden first. GetChatContentCell then hands back the first inactive cell each
    /// time, so models fill pooled cells in list order and any surplus cells stay hidden.
    /// </summary>
    public void UpdateChatContent()
    {
        HideAllChatCell();

        List<ChatContentModel> listModel = IngameController.GetInstance().ListChat;
        for (int i = 0; i < listModel.Count; i++)
        {
            ChatContentModel model = listModel[i];
            ChatContentCell chatCell = GetChatContentCell();

            chatCell.gameObject.SetActive(true);
            chatCell.UpdateData(model.Username, model.Content, model.IsMyPlayer);
        }

        // The bubble sound plays only while the text view is visible in the hierarchy.
        if (_chatTextContainer.activeInHierarchy)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.CHAT_BUBBLE);
        }

        // Order matters: cell positions depend on the panel height computed first, and the
        // container size depends on that height too.
        UpdateSizeChatPanel();
        UpdateCellPosition();
        UpdateChatContainerSize();
    }

    /// <summary>
    /// The parent grows or shrinks to the panel height, capped at 250. For example, a 150-high
    /// panel gives a 150-high parent and a 400-high panel gives 250. Once the parent is at or above
    /// 250, it is no longer changed.
    /// </summary>
    private void UpdateChatContainerSize()
    {
        RectTransform parent = _chatPanel.parent.GetComponent<RectTransform>();
        if (parent.sizeDelta.y >= CHAT_LIMIT_HEIGHt)
        {
            return;
        }

        float height = (_chatPanel.sizeDelta.y < CHAT_LIMIT_HEIGHt) ? _chatPanel.sizeDelta.y : CHAT_LIMIT_HEIGHt;
        parent.sizeDelta = new Vector2(parent.sizeDelta.x, height);
    }

    private void HideAllChatCell()
    {
        for (int i = 0; i < _listChatCell.Count; i++)
        {
            _listChatCell[i].gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Height is the sum over every pooled cell, active or not, and width is taken from the last
    /// cell. For example, cells of 300x40, 300x60 and 300x50 give a 300x150 panel.
    /// </summary>
    private void UpdateSizeChatPanel()
    {
        float fSizeX = 0f;
        float fSizeY = 0f;
        for (int i = 0; i < _listChatCell.Count; i++)
        {
            ChatContentCell cell = _listChatCell[i];
            fSizeX = cell.SizeCell.x;
            fSizeY += cell.SizeCell.y;
        }
        _chatPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(fSizeX, fSizeY);
    }

    /// <summary>
    /// Stacks cells downward from the top: the first sits at the panel height and each next one at
    /// the previous y minus the previous cell's height. With the heights above, y is 150, 110 and
    /// 50.
    /// </summary>
    private void UpdateCellPosition()
    {
        float fPosY = 0f;
        for (int i = 0; i < _listChatCell.Count; i++)
        {
            ChatContentCell cell = _listChatCell[i];
            if (i == 0)
            {
                cell.GetComponent<RectTransform>().localPosition = new Vector2(0f, _chatPanel.sizeDelta.y);
            }
            else
            {
                cell.GetComponent<RectTransform>().localPosition = new Vector2(0f, fPosY);
            }
            fPosY = cell.GetComponent<RectTransform>().localPosition.y - cell.SizeCell.y;
        }
    }

    /// <summary>
    /// Reuses the first inactive cell. Only when all are active is the template cloned, parented
    /// under the chat panel and reset to unit scale, because reparenting keeps world scale and can
    /// leave a local scale other than one.
    /// </summary>
    private ChatContentCell GetChatContentCell()
    {
        ChatContentCell cell = null;
        for (int i = 0; i < _listChatCell.Count; i++)
        {
            if (!_listChatCell[i].gameObject.activeSelf)
            {
                cell = _listChatCell[i];
                break;
            }
        }

        if (cell == null)
        {
            cell = Instantiate(_chatCellTemplate) as ChatContentCell;
            cell.transform.SetParent(_chatPanel.transform);
            cell.GetComponent<RectTransform>().localScale = Vector3.one;
            _listChatCell.Add(cell);
        }
        return cell;
    }

    /// <summary>
    /// Sic bo tables send stickers through their own request; other games go through the global
    /// service with empty text and the sticker index. Either way the panel then closes.
    /// </summary>
    public void OnStickerItemClicked(int index)
    {
        if (_isInSicboGame)
        {
            SicboRequest.RequestChat(PlayerChatManager.Type.STICKER, index);
        }
        else
        {
            GlobalService.GetIntansce().OnInGameRequestChat(PlayerChatManager.Type.STICKER, string.Empty, index);
        }
        Dismiss();
    }

    private void OnEmoticonClicked()
    {
        Dismiss();
    }
}
