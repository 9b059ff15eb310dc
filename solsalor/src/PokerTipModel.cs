/*
 * Immutable record of a tip: a seat number, an amount and a description, all fixed by the
 * constructor.
 */
using UnityEngine;

public class PokerTipModel : BaseModel {

	//-------------------------------------------------------------
	private long _nMoney;
	private string _sDesc;
	private int _nSeat;

	//-------------------------------------------------------------

	public PokerTipModel(int nSeat, long nMoney, string sDesc) {
		_nSeat = nSeat;
		_nMoney = nMoney;
		_sDesc = sDesc;
	}

	public long Money{
		get { return _nMoney;}
	}

	public string Desc {
		get { return _sDesc;}
	}

	/// <summary>
	/// Returns the constructor's nSeat value under the name SeatDisplay.
	/// </summary>
	public int SeatDisplay {
		get { return _nSeat;}
	}

}
