// FreeCoinScene's objects whose components the code reads: the category button it copies, the seven days of the
// daily reward and the rows its reward lists copy.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupFreeCoinScene(Component controller)
    {
        FreeCoinSceneController freeCoin = (FreeCoinSceneController)controller;
        FreeCoinTypeButton button = freeCoin._sampleFreeCoinTypeButton = Hidden(freeCoin.gameObject, "FreeCoinTypeButton").AddComponent<FreeCoinTypeButton>();
        button._contentText = Part<Text>(button, "_contentText");
        button._contentText.gameObject.AddComponent<Shadow>();
        freeCoin._dailyScrollViewItems = new List<DailyScrollviewItem>();
        for (int day = 1; day <= 7; day++)
        {
            freeCoin._dailyScrollViewItems.Add(Part<DailyScrollviewItem>(freeCoin, "Day" + day));
        }
        foreach (string list in new[] { "_dailyQuestScrollView", "_newUserScrollView", "_achievementScrollView" })
        {
            DynamicScrollView view = Part<DynamicScrollView>(freeCoin, list);
            view._nCollumns = 1;
            view.item = Hidden(view.gameObject, "Row").AddComponent<DailyQuestScrollViewItem>();
            typeof(FreeCoinSceneController).GetField(list).SetValue(freeCoin, view);
        }
    }
}
