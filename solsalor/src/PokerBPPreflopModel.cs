using System.Collections.Generic;

/// <summary>
/// Holds the preflop state: a time limit, hold cards, the offered action buttons, a message and a
/// list of received-card flags. UpdateData replaces all of them, clearing each list before copying
/// into it, so entries from two updates never mix.
/// </summary>
public class PokerBPPreflopModel : BaseModel
{
	private int		 					_nTimeLimit;
	private List<PokerCardModel>		_listHoldCard;
	private List<PokerBPButtonActionModel>	_listAction;
	private List<bool>					_listReceiveCard;
	private string						_sContent;
	
	
	public PokerBPPreflopModel () 
		: base() 	
	{
		_listHoldCard = new List<PokerCardModel>(2);
        _listAction = new List<PokerBPButtonActionModel>(2);
		// The capacity of five is only a starting size; the list takes whatever count UpdateData
		// passes.
		_listReceiveCard = new List<bool>(5);
	}
	
	public int TimeLimit
	{
		get
		{
			return _nTimeLimit;
		}
	}
	
	public List<PokerCardModel> ListHoldCard
	{
		get
		{
			return _listHoldCard;
		}
	}

	public List<PokerBPButtonActionModel> ListAction
	{
		get
		{
			return _listAction;
		}
	}

	public string Content
	{
		get
		{
			return _sContent;
		}
	}

	public List<bool> ListReceiveCard
	{
		get
		{
			return _listReceiveCard;
		}
	}
	
	public void UpdateData(int nTimeLimit, List<PokerCardModel> listHoldCard, List<PokerBPButtonActionModel> listAction, List<bool> listReceiveCard, string sContent)
	{
		_nTimeLimit = nTimeLimit;
		_listHoldCard.Clear();
		_listHoldCard.AddRange(listHoldCard);
		_listAction.Clear();
		_listAction.AddRange(listAction);
		_sContent = sContent;
		_listReceiveCard.Clear();
		_listReceiveCard.AddRange(listReceiveCard);
	}
}
