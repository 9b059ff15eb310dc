/*
 * Fills the card event panel from one activity item: the quest text, the status, and a claim
 * button that only works when the reward is claimable.
 */
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;

public class CardEventPanel : MonoBehaviour
{
    public Text _questDetail;

    public Text _status;

    public Text _slogan;

    public Text _claimButtonText;

    public Text _missionLabel;

    public Text _statusLabel;

    public Button _receiveButton;

    public Button _actionButton;

    private FreeCoinActionLink _action;

    public CardEventPanel()
    {
    }

    public void UpdateData(FreeCoinCardEventActivityItem model)
    {
        this._questDetail.text = model.QuestDetail;
        this._status.text = model.Status;

        // The button is enabled only when CanBeReceived is true and IsReceived is false. Otherwise
        // its label is faded to half alpha.
        if (!(model.CanBeReceived && !model.IsReceived))
        {
            this._receiveButton.interactable = false;
            uGUITweenAlpha.SetAlpha(this._claimButtonText.gameObject, 0.5f);
        }
        else
        {
            this._receiveButton.interactable = true;
            uGUITweenAlpha.SetAlpha(this._claimButtonText.gameObject, 1f);
        }

        this._claimButtonText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Button_ClaimText);
        // The slogan comes from the static text table keyed by CARD_EVENT, not from the model.
        this._slogan.text = FreeCoinModel._listDescriptionText[FreeCoinModel.FreeCoinType.CARD_EVENT];
        this._missionLabel.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_MissionLabel);
        this._statusLabel.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_StatusLabel);
    }
}
