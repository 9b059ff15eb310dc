/*
 * Runs the poker stud screen by pairing button clicks with card animations and reacting to the
 * card manager's completion broadcasts. Each click starts an animation and records _lastAction.
 * When the end-of-game animation finishes, that action decides whether to show Deal, deal a fresh
 * hand, or stay on New Bet and Rebet. The deal and showdown broadcasts switch to Call/Fold and New
 * Bet/Rebet respectively. Listeners added in Start are removed in OnDestroy.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class PokerStudSceneController : BaseScene 
{    
    public ActionJumpMoneyScript _moneyJump;
    public PokerStudCardManager _cardManager;
    public PokerStudButtonManager _buttonManager;

    public Text _playerHandText;
    public Text _dealerHandText;

	private enum PokerStudAction
	{
		CALL,
		FOLD,
		REBET,
		NEW_BET,
		DEAL
	};

	/// <summary>
	/// Read only by OnCompleteAnimateCardEndGame. CALL and FOLD fall through its switch and keep
	/// New Bet and Rebet.
	/// </summary>
	PokerStudAction _lastAction = PokerStudAction.CALL;

    void Start()
    {
		AudioManager.GetInstance ().PlayBackGroundSound (AudioName.GENERAL_BACKGROUND_MUSIC);
        _buttonManager.SwitchToDeal();
		_cardManager.HideAllCard ();
		_moneyJump.UpdateMoney (1235660);
		_playerHandText.gameObject.SetActive (false);
		_dealerHandText.gameObject.SetActive (false);

		Messenger.AddListener ("OnCompleteAnimateDealCardStartGame", OnCompleteAnimateDealCardStartGame);
		Messenger.AddListener ("OnCompleteAnimateCardEndGame", OnCompleteAnimateCardEndGame);
		Messenger.AddListener ("OnCompleteAnimateShowDown", OnCompleteAnimateShowDown);
    }

	void OnDestroy()
	{
		Messenger.RemoveListener ("OnCompleteAnimateDealCardStartGame", OnCompleteAnimateDealCardStartGame);
		Messenger.RemoveListener ("OnCompleteAnimateCardEndGame", OnCompleteAnimateCardEndGame);
		Messenger.RemoveListener ("OnCompleteAnimateShowDown", OnCompleteAnimateShowDown);
	}

	void OnJoinRoom()
	{
	}

	/// <summary>
	/// Builds two five-card hands with random IDs from 0 to 29, since the integer Random.Range
	/// excludes its upper bound. Repeated IDs are possible.
	/// </summary>
	void OnStartGame()
	{
		//create test card
		List<CardModel> playerCard = new List<CardModel>();
		for (int i = 0; i < 5; i++) 
		{
			playerCard.Add (new CardModel (Random.Range (0, 30)));
		}
		List<CardModel> dealerCard = new List<CardModel>();
		for (int i = 0; i < 5; i++) 
		{
			dealerCard.Add (new CardModel (Random.Range (0, 30)));
		}

		_cardManager.UpdateCardData (playerCard,dealerCard );
		_cardManager.AnimateStartGame();
	}

	void UpdateBetWinText()
	{
	}

	public void OnNewBetClick()
	{
		_cardManager.AnimateEndGame();
		_lastAction = PokerStudAction.NEW_BET;
	}

	public void OnReBetClick()
	{
		_cardManager.AnimateEndGame();
		_lastAction = PokerStudAction.REBET;
	}

	public void OnCallClick()
	{
		_cardManager.AnimateShowDown();
		_lastAction = PokerStudAction.CALL;
	}

	public void OnFoldClick()
	{
		_cardManager.AnimateEndGame();
		_lastAction = PokerStudAction.FOLD;
	}

	/// <summary>
	/// Times StringCipher.MyZip on a fixed string by reading realtimeSinceStartup before and after.
	/// It logs the string's length, the string, the result and the elapsed seconds.
	/// </summary>
	public void OnDealClick()
	{
		string a = "A veryA very";
		Debug.Log (a.Length);
		Debug.Log (a);
		float time = Time.realtimeSinceStartup;
		Debug.Log (StringCipher.MyZip (a));
		Debug.Log (Time.realtimeSinceStartup - time);
	}

	public void OnShopClick()
	{
		AudioManager.GetInstance ().PauseBackground ();
		long khac18 =  4204230244132066238L;
		int songuoi = 4;
		long pRealValue = 1000000000L;
		long reservedValue = pRealValue * pRealValue;
		// For i from songuoi down to 1, logs khac18 minus (khac18 / i) times reservedValue, using
		// integer division and unchecked long arithmetic.
		for (int i = songuoi; i > 0; i--) 
		{
			long danglapit =  (khac18) - ((khac18)/i)*reservedValue ;
			Debug.Log ("fe " + danglapit);
			if (songuoi % 2 == 0) {
				continue;
			}
		}
	}

	public void OnBackClick()
	{
		AudioManager.GetInstance ().Resume ();
	}

	/// <summary>
	/// Enables Call and Fold, then sets the player hand label to the literal text "_playerHandText"
	/// and shows it.
	/// </summary>
	void OnCompleteAnimateDealCardStartGame()
	{
		//gui update
		_buttonManager.SwitchToCallFold();
		_playerHandText.text = "_playerHandText";
		_playerHandText.gameObject.SetActive (true);
	}

	void OnCompleteAnimateCardEndGame()
	{
		// Switches to New Bet and Rebet first. NEW_BET then narrows to Deal alone, and REBET
		// immediately deals a new hand.
		_buttonManager.SwitchToNewBetRebet();
		_playerHandText.gameObject.SetActive (false);
		switch (_lastAction) 
		{
		case PokerStudAction.DEAL:
			break;
		case PokerStudAction.NEW_BET:
			_buttonManager.SwitchToDeal ();
			break;
		case PokerStudAction.REBET:
			OnStartGame ();
			break;
		}
		this.UpdateBetWinText();
	}


	/// <summary>
	/// After a showdown the cards stay visible until a later click runs AnimateEndGame.
	/// </summary>
	void OnCompleteAnimateShowDown()
	{
        _buttonManager.SwitchToNewBetRebet();
        this.UpdateBetWinText();
	}
}
