/*
 * Each button shows the first frame of its emoticon and sends it through either the global service
 * or the sic bo request. It then broadcasts a message so the chat panel closes.
 */
using UnityEngine;
using UnityEngine.UI;

public class EmoticonItem : MonoBehaviour
{
    public int _ID;
    public Image _icon;

    void Awake()
    {
        _icon.sprite = EmoticonManager.GetInstance().GetEmotionItem(_ID);
    }

    public void OnEmoticonClicked()
    {
        GlobalService.GetIntansce().OnInGameRequestChat(PlayerChatManager.Type.EMOTICON, string.Empty, _ID);
        Messenger.Broadcast("OnEmoticonClicked");
    }

    public void OnSicboEmoticonClicked()
    {
        SicboRequest.RequestChat(PlayerChatManager.Type.EMOTICON, _ID);
        Messenger.Broadcast("OnEmoticonClicked");
    }
}
