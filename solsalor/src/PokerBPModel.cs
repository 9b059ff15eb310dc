using System.Collections.Generic;

/// <summary>
/// Extends UserGameModel with one player's PokerBP state: two hold cards, the current action, the
/// action and summed bet amounts, and a round result. Hold cards are either rewritten in place by
/// card ID or replaced wholesale by card objects.
/// </summary>
public class PokerBPModel : UserGameModel {
	public enum RESULT 
	{
		WIN = 1,
		LOSE = 2,
		DRAW = 3,
	}

	public enum ACTION
	{
		FOLD = -1,
		DEAL = 1,
		BET = 2,
		CHECK = 3,
		NONE = 4,
		CLEAR_BET = 10,
	}

	public enum CHIPPOS
	{
		PB_POS_DEAL = 1,
		PB_POS_FLOP = 2,
		PB_POS_TURN = 3,
		PB_POS_RIVER = 4,
	}

	private List<PokerCardModel> _listHoldCard;
	private PokerBPModel.ACTION _eCurAction;
	private long _nActionMoney;
	private long _nSumBetMoney;
	private RESULT _eCurResult;


	public PokerBPModel() 
		:base()
	{
		// Starts at NONE with no money moved. CurResult stays at its default 0, which is not a
		// defined RESULT value, until the first round's result sets it.
		this._eCurAction = ACTION.NONE;
		this._nActionMoney = 0;
		this._nSumBetMoney = 0;

		// Seat number and display seat are inherited fields, and each new player starts at seat 1
		// for both.
		this._nSeatNumber = 1;
		this._nSeatDisplay = 1;
		this._listHoldCard = new List <PokerCardModel>(2);
		for(int i=0; i<2;++i)
		{
			this._listHoldCard.Add(new PokerCardModel());
		}
	}

	public List<PokerCardModel> ListHoldCard
	{
		get{return this._listHoldCard;}
	}
	
	public PokerBPModel.ACTION CurAction
	{
		get{return this._eCurAction;}
		set{this._eCurAction = value;}
	}

	public long ActionMoney
	{
		get{return this._nActionMoney;}
		set{this._nActionMoney = value;}
	}

	public long SumBetMoney
	{
		get{return this._nSumBetMoney;}
		set{this._nSumBetMoney = value;}
	}

	public RESULT CurResult
	{
		get{return this._eCurResult;}
		set{this._eCurResult = value;}
	}

    public void ResetHoldCardList()
    {
        for(int i = 0; i < this._listHoldCard.Count; ++i)
        {
            this._listHoldCard[i].SetCardID(-1);
        }
    }

	/// <summary>
	/// Writes IDs into the existing card objects by index, so listHoldCard must not be longer than
	/// the current list. Cards beyond the input's count keep their IDs.
	/// </summary>
	public void UpdateHoldCardList(List<int> listHoldCard)
	{
		for(int i=0; i<listHoldCard.Count; ++i)
		{
			this._listHoldCard[i].SetCardID(listHoldCard[i]);
		}
	}
	/// <summary>
	/// Stores the caller's card objects themselves, so later changes to those objects show here.
	/// The list length becomes the input's length, which limits the next ID update.
	/// </summary>
	public void UpdateHoldCardList(List<PokerCardModel> listHoldCard)
    {
		this._listHoldCard.Clear();
        this._listHoldCard.AddRange(listHoldCard);
    }
}
