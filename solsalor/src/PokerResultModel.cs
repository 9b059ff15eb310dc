/*
 * Records one player's poker result: user, hand type, description, winner flag, amount won and
 * total won, plus hold and result card IDs. The constructor sets the scalars, and setters can
 * change them later. Both card lists start empty and grow one card at a time through AddHoldCard
 * and AddResultCard.
 */
using UnityEngine;
using System.Collections.Generic;


public class PokerResultModel : BaseModel {

    private int _nUserID;
    private PokerType.Hand _pokerHand;
    private string _sDesc;
    private bool _bWinner;
    private long _nWinMoney;
    private long _nTotalWinMoney;
    private List<int> _listHoldCard;
    private List<int> _listResultCard;

    public PokerResultModel(int userID, PokerType.Hand pokerHand, string desc, bool isWinner, long winMoney, long totalWinMoney)
    {
        _nUserID = userID;
        _pokerHand = pokerHand;
        _sDesc = desc;
        _bWinner = isWinner;
        _nWinMoney = winMoney;
        _nTotalWinMoney = totalWinMoney;

        // Both lists start empty, so a result built without calling the Add methods reports no
        // cards.
        _listHoldCard = new List<int>();
        _listResultCard = new List<int>();
    }


    public int UserID
    {
        set { _nUserID = value; }
        get { return _nUserID; }
    }
    public PokerType.Hand PokerHand
    {
        set { _pokerHand = value; }
        get { return _pokerHand; }
    }
    public string Desc
    {
        set { _sDesc = value; }
        get { return _sDesc; }
    }

    public bool IsWinner
    {
        set { _bWinner = value; }
        get { return _bWinner; }
    }

    public long WinMoney
    {
        set { _nWinMoney = value; }
        get { return _nWinMoney; }
    }

    public long TotalWinMoney
    {
        set { _nTotalWinMoney = value; }
        get { return _nTotalWinMoney; }
    }

    public List<int> ListHoldCard
    {
        get { return _listHoldCard; }
    }

    public List<int> ListResultCard
    {
        get { return _listResultCard; }
    }

    public void AddHoldCard(int cardID)
    {
        // Cards are appended in call order, and duplicates are not rejected.
        _listHoldCard.Add(cardID);
    }

    public void AddResultCard(int resultCardID)
    {
        // This goes through the ListResultCard property, which returns the same field that the
        // constructor created.
        this.ListResultCard.Add(resultCardID);
    }
}
