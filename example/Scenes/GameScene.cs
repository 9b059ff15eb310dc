// GameScene's (Hold'em table's) objects whose components or values the code reads on entering the table.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    const int TABLE_SEATS = 5;

    static void SetupGameScene(Component scene)
    {
        GameSceneController game = (GameSceneController)scene;
        game._playerContainer = Part<PlayerContainer>(game, "_playerContainer");
        game._playerContainer._listPanelPlayer = new List<PlayerPanelController>();
        game._listUIChip = new List<UIChipPlayerManager>();
        for (int i = 0; i < TABLE_SEATS; i++)
        {
            PlayerPanelController seat = Part<PlayerPanelController>(game._playerContainer, "Seat" + i);
            seat._seat = i;
            seat._listHoldCard = new List<CardScript> { Part<CardScript>(seat, "Card0"), Part<CardScript>(seat, "Card1") };
            game._playerContainer._listPanelPlayer.Add(seat);
            game._listUIChip.Add(Part<UIChipPlayerManager>(game, "Chip" + i));
        }
        // the raise panel the buttons open is the one the table sets up
        game._pokerButtonManager = Part<PokerButtonManager>(game, "_pokerButtonManager");
        game._pokerButtonManager._raisePanel = game._raisePanel = Part<RaisePanelScript>(game, "_raisePanel");
        ChatController chat = game._chatController = Part<ChatController>(game, "_chatController");
        // the table's action log is one view, shown by the game and by the chat panel
        LogActionScrollView log = chat._logActionScrollView = game._logActionScrollView = Part<LogActionScrollView>(game, "_logActionScrollView");
        // a log line of a win shows the five cards of the winning hand
        log._item = Part<LogActionItem>(log, "_item");
        log._item._listCardHand = new List<CardScript>();
        for (int i = 0; i < 5; i++) log._item._listCardHand.Add(Part<CardScript>(log._item, "Card" + i));
        PanelnviteController invite = game._panelInvite = Part<PanelnviteController>(game, "_panelInvite");
        // the invite list's rows, each with three players' slots
        invite._listInvite = Rows<InviteCellUI>(invite, "_listInvite", 2);
        foreach (InviteCellUI row in invite._listInvite.GetComponentsInChildren<InviteCellUI>())
            for (int i = 0; i < 3; i++) row._listPlayer.Add(Part<InvitePlayerUI>(row, "Player" + i));
        TableTabs(chat, invite);
        // the report dialog's lists of names and reasons show their entries in cells made from a first one
        ReportDialogController report = game._reportDialog = Part<ReportDialogController>(game, "_reportDialog");
        report.gameObject.AddComponent<DialogScript>();
        foreach (DropdownPanel list in new[] { report._dropDownName = Part<DropdownPanel>(report, "_dropDownName"), report._dropDownCategory = Part<DropdownPanel>(report, "_dropDownCategory") })
            list._cell = Part<DropdownCell>(list, "_cell");
        // the host's choices of seats and seconds for quick start, in a dialog the table menu shows
        DialogSettingScript setting = game._dialogSetting = Part<DialogSettingScript>(game, "_dialogSetting");
        setting.gameObject.AddComponent<DialogScript>();
        setting._playerSelector = Selector(setting, "_playerSelector", 2, 3, 4, 5);
        setting._timeSelector = Selector(setting, "_timeSelector", 0, 10, 20, 30);
    }

    /// <summary>A table's chat and invite panels, whose tab buttons each carry their texts.</summary>
    static void TableTabs(ChatController chat, PanelnviteController invite)
    {
        chat._actionText = HighlightText(chat, "_actionText");
        chat._chatTextHightlight = HighlightText(chat, "_chatTextHightlight");
        chat._actionTextHighlight = HighlightText(chat, "_actionTextHighlight");
        invite._friendTextHighlight = HighlightText(invite, "_friendTextHighlight");
        invite._lobbyTextHighlight = HighlightText(invite, "_lobbyTextHighlight");
    }

    /// <summary>A text button: its normal, highlighted and disabled looks each carry the text.</summary>
    static HighlighTextButton HighlightText(Component owner, string name)
    {
        HighlighTextButton button = Part<HighlighTextButton>(owner, name);
        With(button, "_textNormal", typeof(Text));
        With(button, "_textHighlight", typeof(Text));
        With(button, "_textDisable", typeof(Text));
        return button;
    }

    static LeftRightSelectorScript Selector(Component owner, string name, params int[] values)
    {
        LeftRightSelectorScript selector = Part<LeftRightSelectorScript>(owner, name);
        selector._listValue = new List<int>(values);
        selector._listContent = new List<string>(System.Array.ConvertAll(values, v => v.ToString()));
        return selector;
    }
}
