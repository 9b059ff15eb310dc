/// <summary>
/// Pairs a Poker sub-command with SubGameModel's payload.
/// </summary>
public class PokerCommandModel : SubGameModel 
{
	private SubCommand.Poker _ePokerCommand;

	public PokerCommandModel(SubCommand.Poker pokerCommand): base()
	{
		this._ePokerCommand = pokerCommand;
	}

	public SubCommand.Poker PokerCommand
	{
		get{return this._ePokerCommand;}
	}

    /// <summary>
    /// Concatenation uses the enum member's name, or its number for an undefined value.
    /// </summary>
    public override string GetDescript()
    {
        return "PokerCommand: " + this._ePokerCommand;
            }
}
