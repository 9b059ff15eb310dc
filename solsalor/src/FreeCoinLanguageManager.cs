/*
 * Fills the fixed captions of the free-coin panels with localized text once, when the component
 * starts. Each lookup key is shared by several Text fields. The same mission, gift, status and
 * claim strings are written to every panel that has that label, and the card event also gets its
 * own slogan.
 */
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;

public class FreeCoinLanguageManager : MonoBehaviour
{
    /// <summary>
    /// Claim-button labels, one per panel; Start writes the same claim text into each of them.
    /// </summary>
    public Text _onlineClaimButtonText;
    public Text _dailyQuestClaimButtonText;
    public Text _newUserClaimButtonText;
	public Text _achievementClaimButtonText;

    /// <summary>
    /// Caption labels per panel; Start dereferences every one without a check, so each must be
    /// assigned in the Inspector.
    /// </summary>
    public Text _newUserQuestText, _newUserGiftText, _newUserStatusText;

	public Text _achievementQuestText, _achievementGiftText, _achievementStatusText;

    public Text _dailyQuestText, _dailyQuestGiftText, _dailyQuestStatusText;
    public Text _cardQuestText, _cardStatusText, _cardEventSlogan;

    // Use this for initialization
    void Start()
    {
		// Captions are written only here in Start, and nothing in this class rewrites them
		// afterwards. Only the daily, achievement, new-user and card panels get a mission label.
		_dailyQuestText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_MissionLabel);
		_achievementQuestText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_MissionLabel);
        _newUserQuestText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_MissionLabel);
        _cardQuestText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_MissionLabel);

		_dailyQuestGiftText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_GiftLabel);
        _newUserGiftText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_GiftLabel);
		_achievementGiftText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_GiftLabel);

        _newUserStatusText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_StatusLabel);
		_achievementStatusText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_StatusLabel);
		_dailyQuestStatusText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_StatusLabel);
        // The card panel gets a status label but no gift label, since no gift Text exists for it.
        _cardStatusText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_StatusLabel);

        _onlineClaimButtonText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Button_ClaimText);
        _dailyQuestClaimButtonText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Button_ClaimText);
        _newUserClaimButtonText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Button_ClaimText);
		_achievementClaimButtonText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Button_ClaimText);
        // The slogan key is used only for the card event.
        _cardEventSlogan.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_CardEventSlogan);
    }
}
