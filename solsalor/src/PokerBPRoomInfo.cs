/*
 * Holds a player's room money limits, their own money, a chip button manager and their join
 * status. All are read-only and set together by UpdateData.
 */
using UnityEngine;

public class PokerBPRoomInfo : BaseModel {
	/// <summary>
	/// Values start at 1, so before UpdateData runs, SttJoin holds 0, which is none of them.
	/// </summary>
	public enum StatusJoin {
		NEW = 1,
		VIEW = 2,
		PLAYING = 3
    }

	private int _nMinMoney;
	private int _nMaxMoney;
	private long _nUserMoney;
	private ChipButtonManager _chipButtonManager;
	private StatusJoin _eSttJoin;

	public PokerBPRoomInfo() {
	}

    #region property methods
    public int MinMoney { get { return _nMinMoney; } }
	public int MaxMoney { get { return _nMaxMoney; } }
	public long UserMoney { get { return _nUserMoney; } }
	public ChipButtonManager ChipManager { get { return _chipButtonManager; } }
	public StatusJoin SttJoin { get { return _eSttJoin; } }
    #endregion

    /// <summary>
    /// Stores the chip manager by reference, not as a copy.
    /// </summary>
    public void UpdateData(int nMinMoney, int nMaxMoney, long nUserMoney, ChipButtonManager chipButtonManager, StatusJoin eSttJoin) {
		_nMinMoney = nMinMoney;
		_nMaxMoney = nMaxMoney;
		_nUserMoney = nUserMoney;
		_chipButtonManager = chipButtonManager;
		_eSttJoin = eSttJoin;
	}
}
