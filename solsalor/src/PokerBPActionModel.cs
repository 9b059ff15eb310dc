/// <summary>
/// Records one player's action in the PokerBP game as a read-only snapshot: the seat, the action,
/// the amount of this action, the summed bet amount and the chip position (stage) where it
/// happened. The constructor fixes all five values.
/// </summary>
public class PokerBPActionModel : BaseModel
{
	private PokerBPModel.CHIPPOS	_eChipPos;
	private int			_nSeat;
	private long		_nActionMoney;
	private long		_nSumBetMoney;
	private PokerBPModel.ACTION _eCurAction;
	

	public PokerBPActionModel(int nSeat, long nActionMoney, long nSumBetMoney, PokerBPModel.ACTION eCurAction, PokerBPModel.CHIPPOS eChipPos)
	:base()
	{
		_nSeat = nSeat;
		_nActionMoney = nActionMoney;
		_nSumBetMoney = nSumBetMoney;
		_eCurAction = eCurAction;	
		_eChipPos = eChipPos;
	}

	public PokerBPModel.CHIPPOS ChipPos
	{
		get
		{
			return _eChipPos;
		}
	}

	public int Seat
	{
		get
		{
			return _nSeat;
		}
	}

	public long ActionMoney
	{
		get
		{
			return _nActionMoney;
		}
	}

	public long SumBetMoney
	{
		get
		{
			return _nSumBetMoney;
		}
	}

	public PokerBPModel.ACTION CurAction
	{
		get
		{
			return _eCurAction;
		}
	}
}
