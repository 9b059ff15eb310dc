/*
 * One daily quest row. It shows the quest text, the formatted reward and the status, and passes
 * the stored action link to SystemController when the row's action is clicked.
 */
using SmartLocalization;
using System;
using UnityEngine;
using UnityEngine.UI;

public class DailyQuestScrollViewItem : DynamicScrollViewItem
{
    public Text _missionDetail;

    public Text _reward;

    public Text _status;

    public Button _actionButton;

    private FreeCoinActionLink _actionLink;

    public DailyQuestScrollViewItem()
    {
    }

    public void UpdateData(FreeCoinDailyQuestActivityItem model)
    {
        this._missionDetail.text = model.QuestDetail;
        this._reward.text = Utils.ConvertMoneyNormal(model.MoneyOnSuccess);
        this._status.text = model.Status;

        if (model.IsReceived == true)
        {
            // A received quest always shows the localized "received" label instead of the model's
            // status.
            _status.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_ReceivedLabel);
        }

        // The action button is always hidden here, whatever link the model carries.
        this._actionButton.gameObject.SetActive(false);
        this._actionLink = model.Action;
    }

    public void OnActionLinkButtonClicked()
    {
        // Uses the link stored by the last UpdateData call.
        SystemController.GetInstance().ProcessActionLink(this._actionLink);
    }
}
