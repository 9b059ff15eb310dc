/// <summary>
/// Holds one player's latest poker action for display. UpdateData fills the seat, the amount and
/// the text, and converts the network PokerCommand into an Action. Reset clears everything except
/// the seat. The Action numbers match PokerModel.Action for every shared name except NONE.
/// </summary>
public class ActionModel 
{
	public enum Action
	{
		NONE = -2,
		BET = 6,
		RAISE = 2,
		CALL = 1,
		CHECK = 3,
		FOLD = -1,
		ALL_IN = 4,
		SB = 50,
		BB = 51,
	}
	
	private int _nSeat;
	private long _nMoney;
	private string _sDesc;
	private Action _eAction;

	public ActionModel()
	{
	}

	public void Reset()
	{
		_eAction = Action.NONE;
		_nMoney = 0;
		_sDesc = string.Empty;
	}

	public void UpdateData(int nSeat, long nMoney, string sDesc, solsalor.quamelia.proto.PokerCommand command)
	{
		_nSeat = nSeat;
		_nMoney = nMoney;
		_sDesc = sDesc;
		_eAction = ConvertCommandToAction(command);
	}

	/// <summary>
	/// Only the six listed commands map to an action, and any other PokerCommand value leaves NONE.
	/// SB and BB are never produced here and can only be set through the PokerAction setter.
	/// </summary>
	private Action ConvertCommandToAction(solsalor.quamelia.proto.PokerCommand command)
	{
		Action action = Action.NONE;
		switch(command)
		{
		case solsalor.quamelia.proto.PokerCommand.BET:
			action = Action.BET;
			break;
		case solsalor.quamelia.proto.PokerCommand.RAISE:
			action = Action.RAISE;
			break;
		case solsalor.quamelia.proto.PokerCommand.CALL:
			action = Action.CALL;
			break;
		case solsalor.quamelia.proto.PokerCommand.CHECK:
			action = Action.CHECK;
			break;
		case solsalor.quamelia.proto.PokerCommand.FOLD:
			action = Action.FOLD;
			break;
		case solsalor.quamelia.proto.PokerCommand.ALL_IN:
			action = Action.ALL_IN;
			break;	
		}
		return action;
	}

	public int Seat
	{
		get{return _nSeat;}
	}

	public long Money
	{
		get{return _nMoney;}
	}

	public string Desc
	{
		get{return _sDesc;}
	}
	
	public Action PokerAction
	{
		get{return _eAction;}
		set{this._eAction = value;}
	}
}
