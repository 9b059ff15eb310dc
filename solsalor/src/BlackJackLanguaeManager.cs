/*
 * Fills the blackjack table's fixed labels with localized strings once, when the component starts.
 * Each Text field is wired in the Inspector and receives the string that LanguageManager returns
 * for its key.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class BlackJackLanguaeManager : MonoBehaviour {

	public Text _insurranceBetSlogan;
	public Text _dealerDrawSlogan;
	public Text _pairBet0;
	public Text _pairBet1;
    public Text _pairBet2;
    public Text _splitCardButton;
	public Text _finishTurnButton;
	public Text _clearBetButton;
	public Text _pairBetCheckBox0;
	public Text _pairBetCheckBox1;
	public Text _takeMoneyButton;
	public Text _dealCardButton;
	public Text _confirmBetButton;

	/// <summary>
	/// Runs once before the first frame. Every Text field must be assigned, because each line
	/// dereferences its field. Nothing in this class reapplies the strings later.
	/// </summary>
	void Start () {
		_insurranceBetSlogan.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_InsurranceBetSlogan);
		_dealerDrawSlogan.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_DealerDrawSlogan);
		// Both pair-bet labels read the same key, as do both checkbox labels, so each pair always
		// shows the same text.
		_pairBet0.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_PairBet);
		_pairBet1.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_PairBet);
		_pairBet2.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_SplitCardButton);
		_clearBetButton.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_ClearBetButton);
		_splitCardButton.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_PairBet);
		_finishTurnButton.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_FinishTurnButton);
		_pairBetCheckBox0.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_PairBetCheckBox);
		_pairBetCheckBox1.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_PairBetCheckBox);
		_takeMoneyButton.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_TakeMoneyButton);
		_dealCardButton.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_DealCardButton);
		_confirmBetButton.text = LanguageManager.Instance.GetTextValue (LanguageKey.BlackJack_ConfirmBetButton);
	}
}
