/*
 * Bundles one room info object with a list of user models.
 */
using UnityEngine;
using System.Collections.Generic;

public class PokerBPFirstJoin : BaseModel {
	private PokerBPRoomInfo _roomInfo;
	/// <summary>
	/// The 5 is only the starting capacity; the list can grow beyond it.
	/// </summary>
	private List<PokerBPModel> _listUser = new List<PokerBPModel>(5);

	public PokerBPFirstJoin() {
	}

	public List<PokerBPModel> ListUser { get { return _listUser; } }
	/// <summary>
	/// Stays null until it is assigned.
	/// </summary>
	public PokerBPRoomInfo RoomInfo { get { return _roomInfo; } set { _roomInfo = value; } }
}
