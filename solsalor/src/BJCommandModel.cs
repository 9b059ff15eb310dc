/// <summary>
/// Pairs a blackjack sub-command with the payload slot inherited from SubGameModel, and the command
/// is fixed at construction.
/// </summary>
public class BJCommandModel : SubGameModel 
{
	private SubCommand.Blackjack _eBJCommand;

	public BJCommandModel(SubCommand.Blackjack bjCommand): base()
	{
		this._eBJCommand = bjCommand;
	}

	public SubCommand.Blackjack BJCommand
	{
		get{return this._eBJCommand;}
	}
}
