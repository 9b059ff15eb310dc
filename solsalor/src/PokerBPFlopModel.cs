using System.Collections.Generic;

/// <summary>
/// Holds the flop-phase state: community cards, a time limit, the offered action buttons and a
/// message. UpdateData copies the incoming lists into the model's own lists, so the caller can
/// reuse or change its lists afterwards without affecting this model.
/// </summary>
public class PokerBPFlopModel : BaseModel
{
	private List<PokerCardModel>		_listComunityCard;
	private int							_nTimeLimit;
	private List<PokerBPButtonActionModel>	_listAction;
	private string						_sContent;
	
	public PokerBPFlopModel () 
		: base() 	
	{
		_listComunityCard = new List<PokerCardModel>(3);
        _listAction = new List<PokerBPButtonActionModel>(2);
	}

    public List<PokerCardModel> ListComunityCard
    {
        get
        {
            return _listComunityCard;
        }
    }

	public int TimeLimit
	{
		get
		{
			return _nTimeLimit;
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
	
	/// <summary>
	/// Each list is cleared before AddRange; without the clear, repeated updates would append new
	/// cards and buttons after the old ones.
	/// </summary>
	public void UpdateData(List<PokerCardModel> listComunityCard, int nTimeLimit, List<PokerBPButtonActionModel> listAction, string sContent)
	{
		_listComunityCard.Clear();
		_listComunityCard.AddRange(listComunityCard);
		_nTimeLimit = nTimeLimit;
		_listAction.Clear();
		_listAction.AddRange(listAction);
		_sContent = sContent;
	}
}
