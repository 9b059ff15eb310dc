// PokerBonusGameScene's objects whose components the code reads: a panel for each seat, the chat and invite panels.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupPokerBonusGameScene(Component scene)
    {
        PokerBPSceneController bonus = (PokerBPSceneController)scene;
        bonus._listPlayerController = new List<PokerBPPlayerPanelController>();
        for (int i = 0; i < TABLE_SEATS; i++) bonus._listPlayerController.Add(Part<PokerBPPlayerPanelController>(bonus, "Seat" + i));
        // the chip to choose and the chip on the table are copied from samples drawn by images
        bonus._chipBetPanel = Part<PokerBPChipBetPanelManager>(bonus, "_chipBetPanel");
        bonus._chipBetPanel.gameObject.AddComponent<GridLayoutGroup>();
        bonus._chipBetPanel._chipBetSample = Part<PokerBPChipBetButton>(bonus._chipBetPanel, "_chipBetSample");
        bonus._chipBetPanel._chipBetSample.gameObject.AddComponent<Image>();
        bonus._chipManagers = Part<PokerBPChipManager>(bonus, "_chipManagers");
        bonus._chipManagers._sampleChip = Part<UIChip>(bonus._chipManagers, "_sampleChip");
        bonus._chipManagers._sampleChip.gameObject.AddComponent<Image>();
        bonus._chipManagers._sampleChip.gameObject.AddComponent<Canvas>();
        // where the cards go: the player's two, the dealer's two, the board's five, two for each other seat
        PokerBPCardManager cards = bonus._cardManager = Part<PokerBPCardManager>(bonus, "_cardManager");
        cards._playerCardPosDes = new List<Vector3>(new Vector3[2]);
        cards._dealerCardPosDes = new List<Vector3>(new Vector3[2]);
        cards._listCommunityCardPos = new List<Vector3>(new Vector3[5]);
        cards._cardAnchorPost = new List<Vector3>(new Vector3[8]);
        cards._cardAnchorRotation = new List<Vector3>(new Vector3[8]);
        // two action buttons (deal and clear, fold and bet, check and bet)
        bonus._buttonManager = Part<PokerBPButtonManager>(bonus, "_buttonManager");
        bonus._buttonManager._listButton = new List<PokerBPActionButton> { Part<PokerBPActionButton>(bonus._buttonManager, "Button0"), Part<PokerBPActionButton>(bonus._buttonManager, "Button1") };
        ChatController chat = bonus._chatController = Part<ChatController>(bonus, "_chatController");
        PanelnviteController invite = bonus._invitePanelController = Part<PanelnviteController>(bonus, "_invitePanelController");
        TableTabs(chat, invite);
    }
}
