// SicboGameScene's objects whose components the code reads: the betting table (a button for each slot), the chips
// to choose, the dice, the chat, the win texts.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    /// <summary>
    /// One chip button per value, named "Chip" plus the value (1000 gives "Chip1000"), and added to
    /// _listChip in this order.
    /// </summary>
    static readonly long[] SICBO_CHIPS = { 1000, 5000, 10000, 50000, 100000, 500000, 1000000, 5000000 };

    static void SetupSicboGameScene(Component scene)
    {
        SicboGameController sicbo = (SicboGameController)scene;
        GameObject table = new GameObject("BetTable");
        table.transform.SetParent(sicbo.transform, false);
        // One bet button per Sicbo.Slot value, named by the value's enum name; _type then ties the
        // button to that slot.
        foreach (Sicbo.Slot slot in Enum.GetValues(typeof(Sicbo.Slot)))
        {
            SicboPanelBetButton button = Part<SicboPanelBetButton>(table.GetComponent<RectTransform>(), slot.ToString());
            button.gameObject.AddComponent<Button>();
            button._type = slot;
        }
        SicboChipBetPanelManager chips = sicbo._chipBetPanel = Part<SicboChipBetPanelManager>(sicbo, "_chipBetPanel");
        foreach (long money in SICBO_CHIPS)
        {
            SicboChipBetButton chip = Part<SicboChipBetButton>(chips, "Chip" + money);
            chip.gameObject.AddComponent<Image>();
            // Each chip's "Highlight" child is created hidden and kept as the chip's highlight
            // object.
            chip._hightlightSprite = Hidden(chip.gameObject, "Highlight");
            chips._listChip.Add(chip);
        }
        ChatController chat = sicbo._chatController = Part<ChatController>(sicbo, "_chatController");
        chat._actionText = HighlightText(chat, "_actionText");
        chat._chatTextHightlight = HighlightText(chat, "_chatTextHightlight");
        chat._actionTextHighlight = HighlightText(chat, "_actionTextHighlight");
        Part<EmoticonItem>(chat, "Emoticon");
        SicboChipManager chipsOnTable = sicbo._chipManagers = Part<SicboChipManager>(sicbo, "_chipManagers");
        chipsOnTable._chipSample = Part<UIChip>(chipsOnTable, "_chipSample");
        chipsOnTable._chipSample.gameObject.AddComponent<Image>();
        // These dice lists start empty and get their three entries in the loop below, so they must
        // be created before it.
        sicbo._listDiceResult = new List<Image>();
        DiceShaker shaker = sicbo._diceShaker = Part<DiceShaker>(sicbo, "_diceShaker");
        // A chained assignment gives the controller and the shaker the same result panel.
        SicboResultPanel result = sicbo._resultPanel = shaker._resultPanel = Part<SicboResultPanel>(sicbo, "_resultPanel");
        result._listDiceResult = new List<Image>();
        shaker._listDice = new List<GameObject>();
        // a die's faces: six turns, three of each for faces two to five
        shaker._listRotateDice = new List<Vector3>(new Vector3[17]);
        // The record is made before the loop so it gets its dice images there; it then becomes the
        // history container's item.
        SicboHistoryItem record = Part<SicboHistoryItem>(sicbo, "HistoryRecord");
        record._listImageDice = new List<Image>();
        // Three dice, i from 0 to 2, each named "Dice" plus i in four places: the scene's images,
        // the record's, the result panel's, and the shaker's dice objects.
        for (int i = 0; i < 3; i++)
        {
            sicbo._listDiceResult.Add(Part<Image>(sicbo, "Dice" + i));
            record._listImageDice.Add(Part<Image>(record, "Dice" + i));
            result._listDiceResult.Add(Part<Image>(result, "Dice" + i));
            // The shaker's dice are plain new objects, parented under the shaker on the next line.
            shaker._listDice.Add(new GameObject("Dice" + i));
            shaker._listDice[i].transform.SetParent(shaker.transform, false);
        }
        // the history panel hides itself on starting: its lists stand beside it, so that they start too
        SicboHistoryUIController history = sicbo._historyUIController = Part<SicboHistoryUIController>(sicbo, "_historyUIController");
        history._shakeResultContainer = Part<SicboHistoryContainer>(sicbo, "_shakeResultContainer");
        // The container keeps the record filled in above as its item.
        history._shakeResultContainer._item = record;
        history._myHistoryWin = Part<SicboHistoryWinContainer>(sicbo, "_myHistoryWin");
        history._myHistoryWin._item = Part<SicboHistoryWinItem>(history._myHistoryWin, "_item");
        // each winning bet's "+money" text, the slot's name in its child
        WinTextPanel winText = sicbo._panelWinText = Part<WinTextPanel>(sicbo, "_panelWinText");
        winText._winTextSample = Part<Text>(winText, "_winTextSample");
        // The "SlotWin" child is created under the sample text, but the returned component is not
        // kept.
        Part<Text>(winText._winTextSample, "SlotWin");
    }
}
