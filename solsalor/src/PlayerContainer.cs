/*
 * Holds the table's player panels and applies the card-back sprite that matches the channel level
 * to all of them.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PlayerContainer : MonoBehaviour {
    public List<PlayerPanelController> _listPanelPlayer;

    public Sprite SetCardBack(ChannelModel.CHANNEL_LVL chanelLevel) {
        // Red is the default, so any level other than the three listed also gets the red back.
        Sprite sprite = ResourceManager.GetInstance().GetImageCardListWithName("Card_BackRed");
        switch (chanelLevel) {
            case ChannelModel.CHANNEL_LVL.BEGINNER:
                sprite = ResourceManager.GetInstance().GetImageCardListWithName("Card_BackRed");
                break;
            case ChannelModel.CHANNEL_LVL.AMATEUR:
                sprite = ResourceManager.GetInstance().GetImageCardListWithName("Card_BackBlue");
                break;
            case ChannelModel.CHANNEL_LVL.PRO:
                sprite = ResourceManager.GetInstance().GetImageCardListWithName("Card_BackPurple");
                break;
        }
        foreach (PlayerPanelController playerPanel in _listPanelPlayer) {
            playerPanel.SetCardBackSprite(sprite);
        }
        // The same sprite given to the panels is returned to the caller.
        return sprite;
    }
}
