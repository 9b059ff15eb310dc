/*
 * Fills the table info panel with rich-text colored labels: channel level and room number, viewer
 * count with a localized word, and the blinds as small/big. It also fades the panel in or out
 * together with a touch-blocking layer.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class PanelInfoScript : MonoBehaviour
{
    public Text _channelLevel;
    public Text _watchingText;
    public Text _moneyBet;
    public GameObject _layerTouch;

    public void UpdateData(ChannelModel.CHANNEL_LVL eChannelLvl, int nNumberRoom, int nNumberViewer, long nSB, long nBB)
    {
        // For room 12 this yields "<level> - 12", with a separate color tag around the level and
        // the number.
        _channelLevel.text = "<color=#16fcff>" + Utils.ConvertChannelLevel(eChannelLvl) + "</color> - <color=#ffda6a>" + nNumberRoom + "</color>";
        _watchingText.text = "<color=#ffda6a>" + nNumberViewer.ToString() + "</color> <color=#9b98d7>" + LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Watching)+"</color>";
        // Both blinds go through Utils.ConvertToKM and are joined with a slash, small blind first.
        _moneyBet.text = Utils.ConvertToKM(nSB) + "/" + Utils.ConvertToKM(nBB);
    }

    public void Show()
    {
        _layerTouch.SetActive(true);
        uGUITweenAlpha.PlayWithName(gameObject, "FadeIn");
    }

    public void Dismiss()
    {
        // Prevents repeated calls during a fade-out from restarting it. The touch layer turns off
        // only in the completion callback.
        if (!uGUITweenAlpha.IsPlaying(gameObject, "FadeOut"))
        {
            uGUITweenAlpha.PlayWithName(gameObject, "FadeOut", () => { _layerTouch.SetActive(false); });
        }       
    }
}
