// MenuScene's objects whose components the code reads.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static partial class GameScenes
{
    static void SetupMenuScene(Component scene)
    {
        MenuSceneController menu = (MenuSceneController)scene;
        With(menu, "_username", typeof(Text));
        With(menu, "_moneyText", typeof(Text));
        // the events panel waits hidden for the list of events; its action label sits on a button of its own
        EventController events = menu._eventController = Hidden(menu.gameObject, "_eventController").AddComponent<EventController>();
        GameObject button = new GameObject("ActionButton");
        button.transform.SetParent(events.transform, false);
        events._buttonActionTransform = button.GetComponent<RectTransform>();
        events._textAction = Part<Text>(events._buttonActionTransform, "_textAction");
        events._listEventItem = new List<AvatarDownloader> { Part<AvatarDownloader>(events, "Event0"), Part<AvatarDownloader>(events, "Event1"), Part<AvatarDownloader>(events, "Event2") };
        // it fades in when shown and out when dismissed, as the events layer (LayerEvent.json) does
        foreach (string fade in new[] { "FadeIn", "FadeOut" })
        {
            uGUITweenAlpha tween = events.gameObject.AddComponent<uGUITweenAlpha>();
            tween._name = fade;
            tween._from = fade == "FadeIn" ? 0 : 1;
            tween._to = 1 - tween._from;
            tween._duration = 0.2f;
        }
        // the choice of table list or play now (poker, blackjack) waits hidden with its two buttons
        PokerPlayChoicePanel choice = menu._pokerPlayChoicePanel = Hidden(menu.gameObject, "_pokerPlayChoicePanel").AddComponent<PokerPlayChoicePanel>();
        choice._listButton = new List<RectTransform> { Hidden(choice.gameObject, "TableList").GetComponent<RectTransform>(), Hidden(choice.gameObject, "PlayNow").GetComponent<RectTransform>() };
        LinkSlotMachine();
    }
}
