/// <summary>
/// Holds the single river community card. It stores the given object itself and is null until
/// UpdateData runs.
/// </summary>
public class PokerBPRiverModel : BaseModel
{
	private PokerCardModel				_comunityCard;

	public PokerBPRiverModel () 
		: base() 	
	{
	
	}
	
	public PokerCardModel ComunityCard
	{
		get
		{
			return _comunityCard;
		}
	}
	
	public void UpdateData(PokerCardModel comunityCard)
	{
		_comunityCard = comunityCard;
	}
}
