// BlackjackGameScene's objects whose components the code reads.
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupBlackjackGameScene(Component scene)
    {
        BlackJackSceneController blackjack = (BlackJackSceneController)scene;
        ChatController chat = blackjack._chatController = Part<ChatController>(blackjack, "_chatController");
        PanelnviteController invite = blackjack._invitePanelController = Part<PanelnviteController>(blackjack, "_invitePanelController");
        TableTabs(chat, invite);
        // the card and the chip the demo deal copies are drawn by a sprite and an image
        BlackJackCardManager cards = blackjack._cardManager = Part<BlackJackCardManager>(blackjack, "_cardManager");
        cards._card3dSample = Part<CardScript>(cards, "_card3dSample");
        cards._card3dSample.gameObject.AddComponent<SpriteRenderer>();
        BlackJackChipManager chips = blackjack._chipManager = Part<BlackJackChipManager>(blackjack, "_chipManager");
        chips._sampleChip = Part<UIChip>(chips, "_sampleChip");
        chips._sampleChip.gameObject.AddComponent<Image>();
    }
}
