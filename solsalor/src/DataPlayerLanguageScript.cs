/*
 * Fills four profile labels with localized text once, in Awake, through SmartLocalization's
 * LanguageManager. Nothing here sets them again if the language changes later.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class DataPlayerLanguageScript : MonoBehaviour {

    public Text _rankTitle;
    public Text _handWonPlayTitle;
    public Text _largestPotWon;
    public Text _bestHand;

    void Awake()
    {
        _rankTitle.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_CurrentRank);
        _handWonPlayTitle.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_HandWonPlay);
        _largestPotWon.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_LargestPotWon);
        _bestHand.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_BestHand);

    }

}
