/*
 * Fills one row of a poker-hand help list: the rank number, its description, the localized name of
 * the hand, and an English ordinal suffix shown beside the number.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class PokerHandHelpScript : MonoBehaviour {

    public int _number;
    public string _descript;
    public PokerType.Hand _pokerHand;
    public Text _numberText;
    public Text _descriptText;
    public Text _handText;
    public Text _numberPrefix;

    void Start()
    {
		// The labels are set only once in Start, so changing the fields afterwards does not
		// refresh them.
		_numberText.text = _number.ToString ();
		_descriptText.text = _descript;
		string handString = string.Empty;
		// A hand value with no matching case leaves handString empty, which clears the label.
		switch(_pokerHand)
		{
		case PokerType.Hand.ROYAL_FLUSH_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_RoyalFlush);
			break;
		case PokerType.Hand.STRAIGHT_FLUSH_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_StraightFlush);
			break;
		case PokerType.Hand.FOUR_OF_A_KIND_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_4OfKind);
			break;
		case PokerType.Hand.FULL_HOUSE_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_FullHouse);
			break;
		case PokerType.Hand.FLUSH_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_Flush);
			break;
		case PokerType.Hand.STRAIGHT_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_Straight);
			break;
		case PokerType.Hand.THREE_OF_A_KIND_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_3OfKind);
			break;
		case PokerType.Hand.TWO_PAIRS_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_TwoPair);
			break;
		case PokerType.Hand.PAIR_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_Pair);
			break;
		case PokerType.Hand.HIGH_CARD_VALUE:
			handString = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_HighCard);
			break;
		}
		_handText.text = handString;
		string numberString = string.Empty;
		// Only 1, 2 and 3 get ST, ND and RD. Every other number, including 0 and negatives, gets
		// TH, so 4 shows as 4 with TH.
		switch(_number)
		{
		case 1:
			numberString = "ST";
			break;
		case 2:
			numberString = "ND";
			break;
		case 3:
			numberString = "RD";
			break;
		default:
			numberString = "TH";
			break;
		}
		_numberPrefix.text = numberString;
    }
}
