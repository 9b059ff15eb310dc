/*
 * One card event row in a dynamic scroll view. It is filled from a daily quest item and sets the
 * claim button from the claim state.
 */
using SmartLocalization;
using System;
using UnityEngine;
using UnityEngine.UI;

public class CardEventScrollViewItem : DynamicScrollViewItem
{
    public Text _missionDetail;

    public Text _status;

    public Text _claimButtonText;

    public Button _actionButton;
    
    public Button _claimButton;

    private FreeCoinActionLink _actionLink;

    public CardEventScrollViewItem()
    {
    }

    public void UpdateData(FreeCoinDailyQuestActivityItem model)
    {
        this._missionDetail.text = model.QuestDetail;
        this._status.text = model.Status;

        if (model.IsReceived == true)
        {
            // A received item always shows the localized "received" label in place of the model's
            // status.
            _status.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_ReceivedLabel);
        }

        // The claim button is on only while the item can be received and has not been received
        // yet.
        Utils.SetActiveButtonWithText(_claimButton, model.CanBeReceived && !model.IsReceived);

        this._claimButtonText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Button_ClaimText);
        this._actionLink = model.Action;
    }
}
