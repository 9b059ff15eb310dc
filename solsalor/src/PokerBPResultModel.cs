using System.Collections.Generic;

/// <summary>
/// Holds a PokerBP round result: ResultBet and ResultWin amounts, the dealer's hold card IDs and
/// hand rank, a list of win amounts, a UserMoney amount, per-player results and a message.
/// </summary>
public class PokerBPResultModel : BaseModel
{
	private int						_nResultBet;
	private int						_nResultWin;
	private List<int> _listDealerHoldCard;
	private PokerType.Hand			_eDealerHand;
	private List<int> _listWinMoney;
	private long					_nUserMoney;
	private List<PokerBPUserResultModel>		_listUserResult;
	private string					_sContent;
	
	/// <summary>
	/// Numbers start at zero and lists start empty. DealerHand defaults to HIGH_CARD_VALUE (0) and
	/// Content to null until the first UpdateData.
	/// </summary>
	public PokerBPResultModel () 
		: base() 	
	{
		_nResultBet = 0;
		_nResultWin = 0;
		_listDealerHoldCard = new List<int>(2);
		_listWinMoney = new List<int>(5);
		_nUserMoney = 0;
		_listUserResult = new List<PokerBPUserResultModel>(3);
	}

	public int ResultBet
	{
		get
		{
			return _nResultBet;
		}
	}

	public int ResultWin
	{
		get
		{
			return _nResultWin;
		}
	}

    public List<int> ListDealerHoldCard
	{
		get
		{
			return _listDealerHoldCard;
		}
	}

	public PokerType.Hand DealerHand
	{
		get
		{
			return _eDealerHand;
		}
	}

    public List<int> ListWinMoney
	{
		get
		{
			return _listWinMoney;
		}
	}

	public long UserMoney
	{
		get
		{
			return _nUserMoney;
		}
	}

	public List<PokerBPUserResultModel> ListUserResult
	{
		get
		{
			return _listUserResult;
		}
	}

	public string Content
	{
		get
		{
			return _sContent;
		}
	}

	/// <summary>
	/// Replaces every field in one call. The lists are cleared and refilled from the arguments, so
	/// the caller's lists stay separate, though both share the same PokerBPUserResultModel objects.
	/// </summary>
	public void UpdateData(int nResultBet, int nResultWin, PokerType.Hand eDealerHand, List<int> listDealerHoldCard, List<int> listWinMoney, long nUserMoney, List<PokerBPUserResultModel> listUserResult, string sContent)
	{
		_nResultBet = nResultBet;
		_nResultWin = nResultWin;
		_listDealerHoldCard.Clear();
		_listDealerHoldCard.AddRange(listDealerHoldCard);
		_listWinMoney.Clear();
		_listWinMoney.AddRange(listWinMoney);
		_nUserMoney = nUserMoney;
		_eDealerHand = eDealerHand;
		_listUserResult.Clear();
		_listUserResult.AddRange(listUserResult);
		_sContent = sContent;
	}
}
