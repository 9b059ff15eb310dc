/*
 * Carries a stack amount for one user and seat, all three set together by UpdateData.
 */
using UnityEngine;

public class UpdateStack : BaseModel {


    private int _nUserID;
    private int _nSeat;
    private long _nStackMoney;

    public UpdateStack()
    {
    }

	public int UserID {
		get { return _nUserID;}
	}

	public int SeatDisplay {
		get { return _nSeat;}
	}

	public long StackMoney {
		get { return _nStackMoney;}
	}

    public void UpdateData(int nUserID, int nSeat, long nStackMoney)
    {
        _nUserID = nUserID;
        _nSeat = nSeat;
        _nStackMoney = nStackMoney;
    }

  


}
