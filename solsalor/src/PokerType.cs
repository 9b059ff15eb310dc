using UnityEngine;

/// <summary>
/// Hand categories run from HIGH_CARD_VALUE 0 up to ROYAL_FLUSH_VALUE 9 in rising poker rank, so
/// comparing the numbers orders the categories.
/// </summary>
public class PokerType
{
	public enum Hand
	{
		ROYAL_FLUSH_VALUE = 9,
		STRAIGHT_FLUSH_VALUE = 8,
		FOUR_OF_A_KIND_VALUE = 7,
		FULL_HOUSE_VALUE = 6,
		FLUSH_VALUE = 5,
		STRAIGHT_VALUE = 4,
		THREE_OF_A_KIND_VALUE = 3,
		TWO_PAIRS_VALUE = 2,
		PAIR_VALUE = 1,
		HIGH_CARD_VALUE = 0
	}
}
