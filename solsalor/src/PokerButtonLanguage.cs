/*
 * Localizes the captions of the action buttons and auto-action toggles once in Awake through
 * LanguageManager. The auto-action captions reuse the main action keys, apart from call-any and
 * the combined check/fold label.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class PokerButtonLanguage : MonoBehaviour 
{
    public Text _fold;
    public Text _call;
    public Text _raise;
    public Text _check;
    public Text _bet;
    public Text _allIn;
    public Text _ok;
    public Text _autoFold;
    public Text _autoCheckFold;
    public Text _autoCall;
    public Text _autoCheck;
    public Text _autoCallAny;

    void Awake()
    {
        _fold.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Fold);
        _call.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Call);
        _raise.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Raise);
        _check.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Check);
        _bet.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Bet);
        _allIn.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_AllIn);
        _ok.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Ok);
        // Auto fold shows the same word as Fold.
        _autoFold.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Fold);
        // Built from the Check and Fold words joined by "/ " and a line break, so the caption
        // wraps as "Check/" over "Fold".
        _autoCheckFold.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Check) + "/ \n" + LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Fold);
        _autoCall.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Call);
        _autoCheck.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Check);
        _autoCallAny.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_CallAny);
    }
}
