/*
 * Win-history list whose only difference from its base is listening on
 * OnSicboHistoryWinItemCompleteUpdateSize, the event SicboHistoryWinItem broadcasts.
 */
using UnityEngine;

public class SicboHistoryWinContainer : IngameHistoryContainer
    {

        public override void AddListener()
        {
            _eventCompleteUpdateSizeName = "OnSicboHistoryWinItemCompleteUpdateSize";
            Messenger.AddListener<int, float>(_eventCompleteUpdateSizeName, OnLogActionItemCompleteUpdateSize);
        }
    }
