/// <summary>
/// Pairs a seat with the hand rank evaluated for it, both fixed at construction.
/// </summary>
public class PokerBPHand : BaseModel
{
	private int						_nSeat;
	private PokerType.Hand			_eHand;
	
	public PokerBPHand (int nSeat, PokerType.Hand eHand) 
		: base() 	
	{
		_eHand = eHand;
		_nSeat = nSeat;
	}
	
	public PokerType.Hand Hand
	{
		get
		{
			return _eHand;
		}
	}

	public int Seat
	{
		get
		{
			return _nSeat;
		}
	}
}
