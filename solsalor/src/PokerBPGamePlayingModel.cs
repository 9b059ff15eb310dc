using System.Collections.Generic;

/// <summary>
/// Holds a full snapshot of a PokerBP game in progress: time limit, community card IDs, players,
/// action buttons, the local hand rank and a list of bet amounts. UpdateData overwrites everything
/// in one call and copies each list, so the model stays independent of the caller's lists.
/// </summary>
public class PokerBPGamePlayingModel : BaseModel
{
	private int				_nTimeLimit;
    private List<int>			_listComunityCard;
    private List<PokerBPModel>	_listUser;
    private List<PokerBPButtonActionModel>	_listAction;
	private PokerType.Hand			_eMyPokerHand;
    /// <summary>
    /// The constructor capacities (3 cards, 5 users, 2 actions, 4 bets) are only starting sizes.
    /// The lists grow to whatever UpdateData passes.
    /// </summary>
    private List<int>			_listBetMoney;

	public PokerBPGamePlayingModel () 
		: base() 	
	{
		this._nTimeLimit = 0;
        this._listComunityCard = new List<int>(3);
        this._listUser = new List<PokerBPModel>(5);
        this._listAction = new List<PokerBPButtonActionModel>(2);
        this._listBetMoney = new List<int>(4);
	}

    public int TimeLimit
    {
        get
        {
            return this._nTimeLimit;
        }
    }

    public List<int> ListComunityCard
    {
        get
        {
            return this._listComunityCard;
        }
    }

	public List<PokerBPModel> ListUser
	{
		get
		{
			return this._listUser;
		}
	}

	public List<PokerBPButtonActionModel> ListAction
	{
		get
		{
			return this._listAction;
		}
	}
	
	public PokerType.Hand MyPokerHand
	{
		get
		{
			return _eMyPokerHand;
		}
	}

	public List<int> ListBetMoney
	{
		get
		{
			return _listBetMoney;
		}
	}
	
	public void UpdateData(int nTimeLimit, List<int> listComunityCard, List<UserGameModel> listUser, List<PokerBPButtonActionModel> listAction, PokerType.Hand eMyPokerHand, List<int> listBetMoney)
	{
		this._nTimeLimit = nTimeLimit;
        // Like the other lists, community cards and users are cleared before being refilled.
        this._listComunityCard.Clear();
        this._listComunityCard.AddRange(listComunityCard);
		this._listUser.Clear();
		// Each user is cast to PokerBPModel, and an element of any other UserGameModel type throws
		// InvalidCastException. The model is then left half updated, because the time limit and
		// community cards are already set.
		foreach(UserGameModel model in listUser)
		{
			this._listUser.Add((PokerBPModel)model);
		}
		this._listAction.Clear();
		this._listAction.AddRange(listAction);
		this._eMyPokerHand = eMyPokerHand;
		this._listBetMoney.Clear();
		this._listBetMoney.AddRange(listBetMoney);
	}
}
