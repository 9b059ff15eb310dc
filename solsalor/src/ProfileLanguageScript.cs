/*
 * Fills ten profile labels with localized strings from LanguageManager. This script sets them only
 * once, in Awake, so they are filled before any Start method runs.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;
public class ProfileLanguageScript : MonoBehaviour {

	public Text _profileText;
	public Text _bestHandText;
	public Text _levelText;
	public Text _playerSinceText;
	public Text _currentRankText;
	public Text _mailBoxText;
	public Text _friendsText;
	public Text _rankText;
	public Text _handWonPlayText;
	public Text _highestChipText;

	void Awake(){
		_profileText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_Profile);
		_bestHandText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_BestHand);
		_levelText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_Level);
		_playerSinceText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_PlayerSince);
		_currentRankText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_CurrentRank);
		_mailBoxText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_MailBox);
		_friendsText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_Friends);
		_rankText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_Rank);
		_handWonPlayText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_HandWonPlay);
		// The highest-chip label reads the Profile_LargestPotWon key.
		_highestChipText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_LargestPotWon);
	}
}
