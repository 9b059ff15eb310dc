/*
 * Represents a playing card by its ID plus suit and rank. SetCardID fills suit and rank from
 * ConvertCardIDController.
 */
using UnityEngine;

public class CardModel : BaseModel {


    protected int _nCardID;
    protected Type _eType;
    private CardNumber _eNumberDisplay;

    /// <summary>
    /// Default card: ID 0, HEART, Card_A, set without going through the converter.
    /// </summary>
    public CardModel() {
        _nCardID = 0;
        _eType = Type.HEART;
        _eNumberDisplay = CardNumber.Card_A;
    }

    public CardModel(int cardID) {
        SetCardID(cardID);
    }

    public CardNumber NumberDisplay { 
        get{ 
            return _eNumberDisplay; 
        } 
        set{
            _eNumberDisplay = value;
        } 
    }

    /// <summary>
    /// Setting CardID here changes only the ID; suit and rank stay as they were, unlike with
    /// SetCardID.
    /// </summary>
    public int CardID { get { return _nCardID; } set { _nCardID = value; } }
    public Type TypeCard { get { return _eType; } set { _eType = value; } }

    /// <summary>
    /// Only suit and rank are taken from the converted card. The stored ID is the one passed in.
    /// </summary>
    public void SetCardID(int cardID) {
        _nCardID = cardID;
        CardModel card = ConvertCardIDController.GetInstance().ConvertCardIDToPokerCard(cardID);
        _eType = card.TypeCard;
        _eNumberDisplay = card.NumberDisplay;
    }

    /// <summary>
    /// Explicit values run from SPADE 0 up to HEART 3.
    /// </summary>
    public enum Type {
        HEART = 3,
        DIAMOND = 2,
        CLUB = 1,
        SPADE = 0
    }

    /// <summary>
    /// Implicit values run from Card_A 0 to Card_K 12.
    /// </summary>
    public enum CardNumber {
        Card_A,
        Card_2,
        Card_3,
        Card_4,
        Card_5,
        Card_6,
        Card_7,
        Card_8,
        Card_9,
        Card_10,
        Card_J,
        Card_Q,
        Card_K
    }
}
