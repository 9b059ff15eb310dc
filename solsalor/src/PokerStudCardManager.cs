/*
 * Animates five player cards and five dealer cards through a stud hand and reports the end of each
 * phase by Messenger broadcast. AnimStartGame shows and flips the player's cards, waits 0.5 s,
 * shows the dealer's cards flipping only the first, then waits 0.4 s before broadcasting.
 * AnimShowDown flips dealer cards 1 to 4. AnimEndGame hides player cards, then dealer cards, with
 * the same delays. The delays control when the scene controller changes the buttons.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;


	public class PokerStudCardManager : MonoBehaviour 
	{
		public CardScript[] _listPlayerCard;
		public CardScript[] _listDealerCard;

		/// <summary>
		/// Each list and array needs five entries, because indexes 0 to 4 are read unchecked.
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
			StartCoroutine ("AnimStartGame");
		}

		IEnumerator AnimStartGame()
		{
			DealPlayerCard();
			yield return new WaitForSeconds (0.5f);
			DealDealerCard();
			yield return new WaitForSeconds (0.4f);
			// On this message the scene controller switches to Call and Fold.
			Messenger.Broadcast ("OnCompleteAnimateDealCardStartGame");
		}

		private void DealPlayerCard()
		{
			for (int i = 0; i < 5; i++) {
				_listPlayerCard [i].gameObject.SetActive (true);
				_listPlayerCard [i].AnimFlipInTable (false);
			}
		}

		private void DealDealerCard()
		{
			_listDealerCard [0].gameObject.SetActive (true);
			_listDealerCard [0].AnimFlipInTable (false);

			for (int i = 1; i < 5; i++) 
			{
				_listDealerCard [i].gameObject.SetActive (true);
			}
		}

		public void AnimateEndGame()
		{
			StartCoroutine ("AnimEndGame");
		}

	IEnumerator AnimEndGame()
	{
		for (int i = 0; i < 5; i++) 
		{
			_listPlayerCard [i].gameObject.SetActive (false);
		}
		yield return new WaitForSeconds (0.5f);
		for (int i = 0; i < 5; i++) 
		{
			_listDealerCard [i].gameObject.SetActive (false);
		}
		yield return new WaitForSeconds (0.4f);
		// On this message the scene controller uses its last action to choose between the Deal
		// button, a fresh hand, or New Bet and Rebet.
		Messenger.Broadcast ("OnCompleteAnimateCardEndGame");
	}

	public void AnimateShowDown()
	{
		StartCoroutine ("AnimShowDown");
	}

	/// <summary>
	/// Starts at index 1 because AnimStartGame already flipped dealer card 0.
	/// </summary>
	IEnumerator AnimShowDown()
	{
		for (int i = 1; i < 5; i++) {
			_listDealerCard [i].AnimFlipInTable (false);
		}
		yield return new WaitForSeconds (0.5f);
		Messenger.Broadcast ("OnCompleteAnimateShowDown");
	}

	/// <summary>
	/// Hides everything at once with no delay and no broadcast. The scene uses it to clear the
	/// table at start.
	/// </summary>
	public void HideAllCard()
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
