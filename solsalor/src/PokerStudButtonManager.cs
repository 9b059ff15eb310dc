/*
 * Shows one of three button sets for the stud table: Deal alone, New Bet with Rebet, or Call with
 * Fold. Each switch sets all five buttons explicitly, so none of the earlier visibility carries
 * over.
 */
using UnityEngine;
using UnityEngine.UI;

public class PokerStudButtonManager : MonoBehaviour {

	public Button _btnNewBet;
	public Button _btnRebet;
	public Button _btnCall;
	public Button _btnFold;
	public Button _btnDeal;

	public void SwitchToDeal()
	{
		_btnDeal.gameObject.SetActive (true);
		_btnNewBet.gameObject.SetActive (false);
		_btnRebet.gameObject.SetActive (false);
		_btnCall.gameObject.SetActive (false);
		_btnFold.gameObject.SetActive (false);

	}

	public void SwitchToNewBetRebet()
	{
		_btnDeal.gameObject.SetActive (false);
		_btnNewBet.gameObject.SetActive (true);
		_btnRebet.gameObject.SetActive (true);
		_btnCall.gameObject.SetActive (false);
		_btnFold.gameObject.SetActive (false);
	}

	public void SwitchToCallFold()
	{
		_btnDeal.gameObject.SetActive (false);
		_btnNewBet.gameObject.SetActive (false);
		_btnRebet.gameObject.SetActive (false);
		_btnCall.gameObject.SetActive (true);
		_btnFold.gameObject.SetActive (true);
	}
}
