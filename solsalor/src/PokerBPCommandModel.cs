/// <summary>
/// Pairs a PokerBonus sub-command, fixed at construction, with the payload held by SubGameModel.
/// </summary>
public class PokerBPCommandModel : SubGameModel 
{
	private SubCommand.PokerBonus		_eCommand;

	public PokerBPCommandModel(SubCommand.PokerBonus eCommand): base()
	{
		_eCommand = eCommand;
	}

	public SubCommand.PokerBonus Command
	{
		get
		{
			return _eCommand;
		}
	}
}
