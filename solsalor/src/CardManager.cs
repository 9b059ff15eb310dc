/*
 * Drives five player cards and five dealer cards through one hand. UpdateCardData loads the card
 * IDs and hides every card. AnimateStartGame then shows all ten, flipping the player's five and
 * the dealer's first. ShowDealerCard flips the dealer's other four, and AnimateEndGame hides
 * everything again. UpdateCardData has to run first so the cards carry the right IDs.
 */
using UnityEngine;
using System.Collections.Generic;

public class CardManager : MonoBehaviour 
{
	public CardScript[] _listPlayerCard;
	public CardScript[] _listDealerCard;

	/// <summary>
	/// Both lists and both arrays need at least five entries, because indexes 0 to 4 are read
	/// without checks.
	/// </summary>
	public void UpdateCardData(List<CardModel> listPlayerCard, List<CardModel> listDealerCard)
	{
		for (int i = 0; i < 5; i++) 
		{
			_listPlayerCard [i].SetCardID (listPlayerCard[i].CardID, false);
			//create delay for first phase of dealing animation
			_listPlayerCard [i].gameObject.SetActive (false);
		}

		for (int i = 0; i < 5; i++) 
		{
			_listDealerCard [i].SetCardID (listDealerCard[i].CardID, false);
			//create delay for first phase of dealing animation
			_listDealerCard [i].gameObject.SetActive (false);
		}
	}

	public void AnimateStartGame()
	{
		DealPlayerCard();
		DealDealerCard();
	}

	private void DealPlayerCard()
	{
		for (int i = 0; i < 5; i++) {
			_listPlayerCard [i].gameObject.SetActive (true);
			_listPlayerCard [i].AnimFlipInTable (true);
		}
	}

	/// <summary>
	/// Dealer cards 1 to 4 become visible here but stay unflipped until ShowDealerCard.
	/// </summary>
	private void DealDealerCard()
	{
		_listDealerCard [0].gameObject.SetActive (true);
		_listDealerCard [0].AnimFlipInTable (true);

		for (int i = 1; i < 5; i++) 
		{
			_listDealerCard [i].gameObject.SetActive (true);
		}
	}

	public void ShowDealerCard()
	{
		for (int i = 1; i < 5; i++) {
			_listDealerCard [i].AnimFlipInTable (true);
		}
	}

	public void AnimateEndGame()
	{
		for (int i = 0; i < 5; i++) 
		{
			_listPlayerCard [i].gameObject.SetActive (false);
		}

		for (int i = 0; i < 5; i++) 
		{
			_listDealerCard [i].gameObject.SetActive (false);
		}
	}
}
