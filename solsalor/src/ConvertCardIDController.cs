/// <summary>
/// Lazily created singleton that decodes an integer card ID into a new CardModel. The ID modulo 4
/// becomes the Type, and the ID divided by 4 picks the rank in the order A, 2 to 10, J, Q, K. For
/// example, ID 42 gives type index 2 and rank index 10, so it becomes a Card_J. A rank index above
/// 12 falls back to Card_A.
/// </summary>
public class ConvertCardIDController
{
	private static ConvertCardIDController _instance = null;
	
	public static ConvertCardIDController GetInstance ()
	{
		if (_instance == null)
		{
			_instance = new ConvertCardIDController ();
		}
		return _instance;
	}
	
	public CardModel ConvertCardIDToPokerCard(int cardID)
	{
		CardModel card = new CardModel();
		
		int typeIndex = cardID % 4;
		int cardIndex = cardID / 4;
		
		CardModel.Type type = (CardModel.Type)typeIndex;
		CardModel.CardNumber number = CardModel.CardNumber.Card_A;
		
		switch (cardIndex)
		{
		case 0:
			number = CardModel.CardNumber.Card_A;
			break;
		case 1:
			number = CardModel.CardNumber.Card_2;
			break;
		case 2:
			number = CardModel.CardNumber.Card_3;
			break;
		case 3: number = CardModel.CardNumber.Card_4;
			break;
		case 4:
			number = CardModel.CardNumber.Card_5;
			break;
		case 5:
			number = CardModel.CardNumber.Card_6;
			break;
		case 6:
			number = CardModel.CardNumber.Card_7;
			break;
		case 7:
			number = CardModel.CardNumber.Card_8;
			break;
		case 8:
			number = CardModel.CardNumber.Card_9;
			break;
		case 9:
			number = CardModel.CardNumber.Card_10;
			break;
		case 10:
			number = CardModel.CardNumber.Card_J;
			break;
		case 11:
			number = CardModel.CardNumber.Card_Q;
			break;
		case 12:
			number = CardModel.CardNumber.Card_K;
			break;
		default:
			number = CardModel.CardNumber.Card_A;
			break;
		}
		
		card.TypeCard = type;
		card.NumberDisplay = number;
		
		return card;
	}
}
