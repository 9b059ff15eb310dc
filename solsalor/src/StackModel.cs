/*
 * Holds one player's poker stack: user ID, username, seat and stack amount, all replaced together
 * by UpdateData.
 */
using UnityEngine;

public class StackModel : BaseModel {

    //-----------------------------------------------------
    private int _nUserID;
    private string _sUsername;
    private int _nSeatDisplay;
    private long _nMoneyStack;

    public StackModel()
    {

    }

    public int UserID
    {
        get { return _nUserID;}
    }

    public string Username
    {
        get {return _sUsername;}
    }

    public int SeatDisplay
    {
        get { return _nSeatDisplay;}
    }

    public long MoneyStack
    {
        get { return _nMoneyStack;}
    }

    public void UpdateData(int nUserID, string sUsername, int nSeatDisplay, long nMoneyStack)
    {
        // All four fields are overwritten in one call. Before the first call they hold defaults:
        // 0, or null for the username.
        _nSeatDisplay = nSeatDisplay;
        _nUserID = nUserID;
        _sUsername = sUsername;
        _nMoneyStack = nMoneyStack;
    }


}
