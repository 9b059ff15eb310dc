// MenuScene's objects whose components the code reads.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupMenuScene(Component menu)
    {
        With(menu, "_username", typeof(Text));
        With(menu, "_moneyText", typeof(Text));
        // the Poker/Blackjack choice panel's buttons start hidden
        PokerPlayChoicePanel choice = ((MenuSceneController)menu)._pokerPlayChoicePanel = Part<PokerPlayChoicePanel>(menu, "_pokerPlayChoicePanel");
        LinkSlotMachine();
        choice._listButton = new List<RectTransform> { (RectTransform)Hidden(choice.gameObject, "BoardList").transform };
    }
}
