using System.Collections.Generic;

/// <summary>
/// Holds one player's outcome: user ID, WIN, LOSE or DRAW result, and hold cards, all fixed at
/// construction. The hold-card list is a new list holding the caller's card objects. Seat is not a
/// constructor argument and reads 0 until it is set.
/// </summary>
public class PokerBPUserResultModel : BaseModel
{
	private int 			_nUserID;
	private PokerBPModel.RESULT	_eResult;
	private int							_nSeat;
	private List<PokerCardModel> _listHoldCard;
	
	public PokerBPUserResultModel (int nUserID, PokerBPModel.RESULT eResult, List<PokerCardModel> listHoldCard) 
		: base() 	
	{
		_nUserID = nUserID;
		_eResult = eResult;
		_listHoldCard = new List<PokerCardModel>(2);
		_listHoldCard.AddRange(listHoldCard);
	}
	
	public int UserID
	{
		get
		{
			return _nUserID;
		}
	}

	public PokerBPModel.RESULT Result
	{
		get
		{
			return _eResult;
		}
	}

	public int Seat
	{
		get
		{
			return _nSeat;
		}
		set
		{
			_nSeat = value;
		}
	}

    public List<PokerCardModel> ListHoldCard
    {
        get
        {
            return _listHoldCard;
        }
    }
}
