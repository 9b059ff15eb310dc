/*
 * Pools chat bubble items and launches a sticker or emoticon bubble for each chat entry. Start
 * seeds the pool with the inactive sample, and GetItem reuses the first item that is not active
 * and enabled or else clones the sample. Each bubble deactivates itself when its animation ends,
 * which returns it to the pool.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class SicboChatBubbleContainer : MonoBehaviour {

    public List<SicboChatBubbleItem> _listItem;
    public SicboChatBubbleItem _sampleItem;
    public Vector3 _startItemPosition;
    public Vector3 _itemStickerScale;
    public Vector3 _itemEmoticonScale;
    
	// Use this for initialization
	void Start () {
        // The sample itself is the first pooled item, so it is reused before any clone is made.
        _listItem = new List<SicboChatBubbleItem>();
        _listItem.Add(_sampleItem);
        _sampleItem.gameObject.SetActive(false);
	}

    public void AddSticker(string userName, string linkAvatar, ChatStickerModel model, float delay = 0)
    {
        SicboChatBubbleItem item = GetItem();
        item.transform.localScale = _itemStickerScale;
        item.transform.localPosition = _startItemPosition;
        item.gameObject.SetActive(true);
        item.AddSticker(userName, linkAvatar, model, delay);
    }

    public void AddEmoticon(string userName, string linkAvatar, ChatEmoticonModel model, float delay = 0)
    {
        SicboChatBubbleItem item = GetItem();
        item.transform.localScale = _itemEmoticonScale;
        item.transform.localPosition = _startItemPosition;
        item.gameObject.SetActive(true);
        item.AddEmoticon(userName, linkAvatar, model, delay);
    }

    /// <summary>
    /// Linear scan in which an item counts as free once it has turned itself off. Clones are
    /// parented here and kept, so the pool only grows.
    /// </summary>
    private SicboChatBubbleItem GetItem()
    {
        foreach (var item in _listItem)
        {
            if (!item.isActiveAndEnabled)
            {
                return item;
            }
        }
        SicboChatBubbleItem newItem = Instantiate(_sampleItem);
        newItem.transform.SetParent(transform);
        _listItem.Add(newItem);
        return newItem;
    }

    public void AddChat(Sicbo.SicboChatManager chatManager)
    {
        // Delays spread the bubbles over about one second, with the step based on at most 20
        // entries. For example, 10 chats give 0.1 s steps (0–0.9 s), and 40 chats give 0.05 s
        // steps, so the last starts at 1.95 s. With no chats the step is infinite, but the loop
        // does not run.
        int nBubbles = chatManager.ListChat.Count > 20 ? 20 : chatManager.ListChat.Count;
        float deltaTime = 1f/nBubbles;

        for (int i = 0; i < chatManager.ListChat.Count; i++)
        {
            Sicbo.SicboChatModel model = chatManager.ListChat[i];
            // Entries of other types add no bubble but still use up their index in the delay.
            if (chatManager.ListChat[i].TypeChat == PlayerChatManager.Type.EMOTICON)
            {
                ChatEmoticonModel emoModel = new ChatEmoticonModel();
                emoModel.UpdateData(model.ChatID, 2.5f);
                // The user name is left empty, and both kinds pass 2.5 to UpdateData.
                AddEmoticon(string.Empty, model.LinkAvatar, emoModel, i * deltaTime);
            }
            else if (chatManager.ListChat[i].TypeChat == PlayerChatManager.Type.STICKER)
            {
                ChatStickerModel stickerModel = new ChatStickerModel();
                stickerModel.UpdateData((ChatStickerModel.StickerType)chatManager.ListChat[i].ChatID, 2.5f);
                AddSticker(string.Empty, chatManager.ListChat[i].LinkAvatar, stickerModel, i * deltaTime);
            }
        }
    }
}
