using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Extends UserGameModel with one poker player's table state: position, stack, bet, last raise,
/// current action, two hold cards, effects, a big-win flag and an ActionModel for the latest
/// action. UpdatePoker fills most of this state from one update. ClearUnUseData clears the data of
/// a single hand, and Reset returns every field to its starting value.
/// </summary>
public class PokerModel : UserGameModel
{
	public enum Action
	{
        NONE = -10,

        FOLD = -1,
		CALL = 1,
		RAISE = 2,
		CHECK = 3,
		ALL_IN = 4,
		NEW_GROUND = 5,
		BET = 6,
		CHECK_OR_FOLD = 8,
		
		CALL_ANY = 7,

        SB = 50,
        BB = 51,
		ALL_IN_ICON = 52
	}

	public enum EffectType
	{
		ALL_IN = 0,
		WIN = 1,
		BIG_CHIP = 2,
		BIG_WIN = 3
	}

	private bool _bHasBigWin;
	private List<PokerModel.EffectType> _listEffect = new List<PokerModel.EffectType> ();
	private int _nPosition;
	private long   _nStack;
	private bool _bPlaying;
	private List<PokerCardModel> _listHoldCard = new List<PokerCardModel> ();
	private PokerModel.Action _eCurAction;
	private long _nLastRaise;
	private long _nBetMoneyPoker;
	private ActionModel _actionData = new ActionModel();
	public PokerModel()
	{
		// Both cards must exist before Reset, because Reset clears hold cards at index 0 and 1.
		for(int i=0; i<2; ++i)
		{
			PokerCardModel model = new PokerCardModel();
			this._listHoldCard.Add(model);
		}

		this.Reset();
	}

	public bool HasBigWin
	{
		set{this._bHasBigWin = value;}
		get{return this._bHasBigWin;}
	}

	public List<PokerModel.EffectType> ListEffect
	{
		get{ return this._listEffect;}
	}

	public int Position
	{
		set{this._nPosition = value;}
		get{return this._nPosition;}
	}

	public long Stack
	{
		set{this._nStack = value;}
		get{return this._nStack;}
	}

	public bool IsPlaying
	{
		set{this._bPlaying = value;}
        get{return this._bPlaying;}
	}
	
	public List<PokerCardModel> ListHoldCard
    {
        get
        {
            return this._listHoldCard;
        }
    }
	
	public Action CurAction
	{
		set{this._eCurAction = value;}
		get{return this._eCurAction;}
	}

	public long LastRaise
	{
		set{this._nLastRaise = value;}
		get{return this._nLastRaise;}
	}
	
	public long BetMoneyPoker
	{
		set{this._nBetMoneyPoker = value;}
		get{return this._nBetMoneyPoker;}
	}

	public ActionModel ActionData
	{
		get{return this._actionData;}
	}

	/// <summary>
	/// Returns at once for an empty list. Otherwise it writes index 0 and 1, so it needs at least
	/// two cards. The card objects are kept and only their IDs are set to -1.
	/// </summary>
	public void ClearHoldCardID()
	{
		if(this._listHoldCard == null || this._listHoldCard.Count == 0)
			return;
		
		for(int i=0; i<2; ++i)
		{
			this.UpdateHoldCard(i, -1);
		}
	}

	/// <summary>
	/// Unlike Reset, this keeps stack, position, the playing flag, last raise, ActionData and
	/// HasBigWin. Only the action, the card IDs and the effects are cleared.
	/// </summary>
	public override void ClearUnUseData()
	{
		base.ClearUnUseData();
		this._eCurAction = Action.NONE;
		this.ClearHoldCardID();
		this._listEffect.Clear();
	}

    public override void Reset()
	{
		base.Reset();
        _nPosition = -1;
		this._nStack = 0;
		// _nBetMoney is an inherited field, separate from _nBetMoneyPoker, which UpdatePoker sets.
		this._nBetMoney = 0;
		this._bPlaying = false;
		this._nLastRaise = 0;
		this._eCurAction = Action.NONE;
		this._actionData.Reset();
		this._listEffect.Clear();
		this.ClearHoldCardID();
		_bHasBigWin = false;
	}

	/// <summary>
	/// Appends even when the same effect is already present, so duplicates can build up until
	/// ClearUnUseData or Reset runs.
	/// </summary>
	public void AddEffect(EffectType eType)
	{
		this._listEffect.Add(eType);
	}

	public void UpdateHoldCard(int index, int cardID)
	{
		if(index >=2)
		{

		}

		this._listHoldCard[index].SetCardID(cardID);
	}

	/// <summary>
	/// Sets identity and table fields from one update but leaves effects, HasBigWin and ActionData
	/// untouched. The int betMoney is widened into the long BetMoneyPoker.
	/// </summary>
	public void UpdatePoker(int userID, 
	                        string userName, 
	                        int position, 
	                        long stack, 
	                        int betMoney, 
	                        bool isPlaying, 
	                        List<int> listHoldCard, 
	                        PokerModel.Action action,
	                        long lastRaise
	                        )
	{
		this._nUserID = userID;
		this._sUsername = userName;
		this._nPosition = position;
		this._nStack = stack;
		this._nBetMoneyPoker = betMoney;
		this._bPlaying = isPlaying;
		// Writes each given ID into the existing card at the same index. More than two IDs throws,
		// and fewer IDs leave the remaining cards unchanged.
		for(int i=0; i< listHoldCard.Count; ++i)
		{
			this._listHoldCard[i].CardID = listHoldCard[i];
		}
		this._eCurAction = action;
		this._nLastRaise = lastRaise;
	}
	
}
