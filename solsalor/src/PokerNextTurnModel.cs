/*
 * Describes the next poker turn: user, seat, countdown, minimum raise, call amount and the allowed
 * actions. The scalar values arrive through UpdateData and the action list arrives separately
 * through AddListAction. Reset puts the scalars back between turns. TimeCountDown is the only
 * property with a setter.
 */
using UnityEngine;
using System.Collections.Generic;

public class PokerNextTurnModel : BaseModel {

    //---------------------------------------------------------
    private int _nUserID;
    private int _nSeatDisplay;
    private long _nMinRaise;
    private int _nTimeCountDown;
    private long _nCallMoney;

    //--------------------------------
    private List<PokerModel.Action> _listAction;

    //-----------------------------------------------------------
    public PokerNextTurnModel()
    {
        // The action list is created only here and refilled afterwards, so ListAction never
        // returns null.
        _listAction = new List<PokerModel.Action>();

        _nSeatDisplay = 0;
        _nTimeCountDown = 0;
        _nMinRaise = 0;
        _nCallMoney = 0;
    }

    public int UserID
    {
        get { return _nUserID; }
    }

    public int SeatDisplay
    {
        get { return _nSeatDisplay; }
    }

    public long MinRaise
    {
        get { return _nMinRaise; }
    }

    public int TimeCountDown
    {
        get { return _nTimeCountDown; }
        set { _nTimeCountDown = value; }
    }

    public long CallMoney
    {
        get { return _nCallMoney; }
    }

    public List<PokerModel.Action> ListAction
    {
        get { return _listAction; }
    }

    public void UpdateData(int nUserID, int nSeatDisplay, int nTimeCountDown, long nMinRaise, long nCallMoney)
    {
        _nUserID = nUserID;
        _nSeatDisplay = nSeatDisplay;
        _nTimeCountDown = nTimeCountDown;
        _nMinRaise = nMinRaise;
        _nCallMoney = nCallMoney;
    }

    public void AddListAction(List<PokerModel.Action> listAction)
    {
        // This replaces the whole action list, so repeated calls do not add up.
        _listAction.Clear();
        _listAction.AddRange(listAction);
    }

    public void Reset()
    {
        // Reset uses -1 for user and seat, while a new instance holds 0 for both. The action list
        // is left untouched.
        _nUserID = -1;
        _nSeatDisplay = -1;
        _nTimeCountDown = 0;
        _nMinRaise = 0;
        _nCallMoney = 0;
    }

}
