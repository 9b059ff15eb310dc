// PokerStudScene's objects whose components the code reads: the card manager's five cards a side.
using System.Linq;
using UnityEngine;

public static partial class GameScenes
{
    static void SetupPokerStudScene(Component scene)
    {
        // The manager is a new child named "_cardManager"; SetParent with false keeps its local
        // position, rotation and scale as set instead of holding its world ones.
        GameObject manager = new GameObject("_cardManager");
        manager.transform.SetParent(scene.transform, false);
        // One chained assignment stores the new component on the controller and keeps it as cards,
        // so both card arrays end up on the manager the controller reads.
        PokerStudCardManager cards = ((PokerStudSceneController)scene)._cardManager = manager.AddComponent<PokerStudCardManager>();
        cards._listPlayerCard = FiveCards(manager);
        cards._listDealerCard = FiveCards(manager);
    }

    /// <summary>
    /// Each call adds five new children, "Card0" to "Card4", under the parent and returns their
    /// CardScript components in index order. The player's and the dealer's sets therefore share
    /// names under one manager.
    /// </summary>
    static CardScript[] FiveCards(GameObject parent)
    {
        return Enumerable.Range(0, 5).Select(i =>
        {
            GameObject card = new GameObject("Card" + i);
            card.transform.SetParent(parent.transform, false);
            return card.AddComponent<CardScript>();
        }).ToArray();
    }
}
