/*
 * Shake-result history list. Its AddListener runs from Start. It takes the parent's current local
 * position as the dismiss position, sets the show position one container width to the right, and
 * listens on its own event.
 */
using UnityEngine;
using UnityEngine.UI;

public class SicboHistoryContainer : IngameHistoryContainer
    {
        public override void AddListener()
        {

            _dismissPos = _parent.gameObject.GetComponent<RectTransform>().localPosition;
            _showPos = new Vector2(_dismissPos.x + GetComponent<RectTransform>().sizeDelta.x, _dismissPos.y);
            _eventCompleteUpdateSizeName = "OnSicboHistoryItemCompleteUpdateSize";
            Messenger.AddListener<int, float>(_eventCompleteUpdateSizeName, OnLogActionItemCompleteUpdateSize);
        }
    }
