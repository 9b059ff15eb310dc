/// <summary>
/// Extends CardModel with a display effect. Construction and Reset both return the card to NORMAL
/// with card ID -1, the ID these models use for a cleared card.
/// </summary>
public class PokerCardModel : CardModel
{
	public enum Effect
	{
		NORMAL = 0,
		LIGHT = 1,
		SHADOW = 2
	}
	
	private PokerCardModel.Effect _eStateEffect;
	
	public PokerCardModel()
	{
		this.Reset();
	}

	public PokerCardModel.Effect StateEffect
	{
		get{return this._eStateEffect;}
		set{this._eStateEffect = value;}
	}

	public void Reset()
	{
		this._eStateEffect = PokerCardModel.Effect.NORMAL;
		this.SetCardID(-1);
	}
}
