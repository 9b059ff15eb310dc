using System;

/// <summary>
/// Describes one action button as an ACTION value plus an enabled flag, both fixed at construction.
/// The PokerBP phase models keep lists of these.
/// </summary>
public class PokerBPButtonActionModel : BaseModel
{
	private PokerBPModel.ACTION		_eAction;
	private bool					_bIsActive;
	
	public PokerBPButtonActionModel (PokerBPModel.ACTION eAction, bool bIsActive) 
		: base() 	
	{
		_eAction = eAction;
		_bIsActive = bIsActive;
	}

	public PokerBPModel.ACTION Action
	{
		get
		{
			return _eAction;
		}
	}

	public bool IsActive
    {
        get
        {
            return _bIsActive;
        }
    }
}
