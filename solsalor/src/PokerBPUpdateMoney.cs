/// <summary>
/// Carries a MyMoney balance and a BetMoney amount. Both are zero until UpdateData sets them
/// together.
/// </summary>
public class PokerBPUpdateMoney : BaseModel
{
	private long		_nMyMoney;
	private int			_nBetMoney;

	public PokerBPUpdateMoney () 
		: base() 	
	{
	
	}
	
	public long MyMoney
	{
		get
		{
			return _nMyMoney;
		}
	}

	public int BetMoney
	{
		get
		{
			return _nBetMoney;
		}
	}

	public void UpdateData(long nMyMoney, int nBetMoney)
	{
		_nBetMoney = nBetMoney;
		_nMyMoney = nMyMoney;
	}
}
