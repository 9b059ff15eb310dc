/*
 * Fills the rank screen's static labels with localized text in Awake, which runs before any Start
 * method. Both tabs share one key for the rank header and one key for the player header, and the
 * "you" label comes from Rank_You. Every label assigned here must be wired in the inspector.
 */
using UnityEngine;
using SmartLocalization;
using UnityEngine.UI;

public class RankLanguageScript : MonoBehaviour {

    public Text _rankTitleText;
    public Text _rankMostChipText;
    public Text _rankTopPlayerText;

    public Text _playerMostChipText;
    public Text _playerTopPlayerText;

    public Text _handWonPlayText;
    public Text _bestHandText;
    public Text _youText1;
    public Text _youText;

    void Awake()
    {
        _rankTitleText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Rank_Rank);
        // The chained assignment gives both tabs' rank headers the same string.
        _rankMostChipText.text = _rankTopPlayerText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Rank_RankIndex);
        _playerMostChipText.text = _playerTopPlayerText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Rank_Player);

        _handWonPlayText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Rank_HandWonTotal);
        _bestHandText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Rank_BestHand);
        _youText1.text = LanguageManager.Instance.GetTextValue(LanguageKey.Rank_You);
    }
}
