/*
 * Singleton that keeps the current friend list; ProcessData routes friend sub-commands, and a
 * FRIEND_RESPONSE replaces the whole list with the ListFriend entry from the data table.
 */
using UnityEngine;
using System.Collections.Generic;

public class FriendController : BaseController {
	private List<FriendModel> _listFriend = new List<FriendModel>();

	public FriendController() {
		_className = "FriendController";
	}

	private static FriendController _instance = null;
	/// <summary>
	/// Created lazily on first call; later calls return the same object.
	/// </summary>
	public static FriendController GetInstance() {
		if (_instance == null) {
			_instance = new FriendController();
		}

		return _instance;
	}

	/// <summary>
	/// Returns the live list, so holders see each later replacement.
	/// </summary>
	public List<FriendModel> ListFriend {
		get {return _listFriend;}
	}

	public override void ProcessData (ref int subCommand, DataTable dt, out BaseModel model)
	{
		// Every sub-command, FRIEND_RESPONSE included, leaves the model null.
		model = null;
		SubCommand.Friend subCmd = (SubCommand.Friend)subCommand;
		switch (subCmd) {
		case SubCommand.Friend.FRIEND_RESPONSE:
			ReceiveFriendResponde(dt, ref model);
			break;
		}
	}

	private void ReceiveFriendResponde(DataTable dt, ref BaseModel model) {
		// Cleared first so the list holds only the latest response instead of piling up earlier
		// ones.
		_listFriend.Clear();
		List<FriendModel> list = dt.GetValue<List<FriendModel>>("ListFriend");
		_listFriend.AddRange(list);
	}

}
