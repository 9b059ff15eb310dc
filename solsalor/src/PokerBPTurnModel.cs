using System.Collections.Generic;

/// <summary>
/// Holds the turn state: one community card, a time limit, the offered action buttons and a
/// message. UpdateData stores the card object by reference but copies the button list after
/// clearing the old entries.
/// </summary>
public class PokerBPTurnModel : BaseModel
{
	/// <summary>
	/// Null until the first UpdateData.
	/// </summary>
	private PokerCardModel				_comunityCard;
	private int							_nTimeLimit;
	private List<PokerBPButtonActionModel>	_listAction;
	private string						_sContent;

	public PokerBPTurnModel () 
		: base() 	
	{
        _listAction = new List<PokerBPButtonActionModel>(2);
	}

    public PokerCardModel ComunityCard
	{
		get
		{
			return _comunityCard;
		}
	}
	
	public int TimeLimit
	{
		get
		{
			return _nTimeLimit;
		}
	}

	public string Content
	{
		get
		{
			return _sContent;
		}
	}

	public List<PokerBPButtonActionModel> ListAction
	{
		get
		{
			return _listAction;
		}
	}


	public void UpdateData(PokerCardModel comunityCard, int nTimeLimit, List<PokerBPButtonActionModel> listAction, string sContent)
	{
		_comunityCard = comunityCard;
		_nTimeLimit = nTimeLimit;
		_listAction.Clear();
		_listAction.AddRange(listAction);
		_sContent = sContent;
	}
}
