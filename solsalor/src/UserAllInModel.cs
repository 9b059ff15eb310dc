/*
 * Records a user and their hold cards. The user is fixed at construction, and AddCard appends
 * cards one at a time in call order.
 */
using UnityEngine;
using System.Collections.Generic;

public class UserAllInModel : BaseModel {

	//--------------------------------------------------------
	private int _nUserID;
	private List< int> _listHoldCard = new List<int>();

	//--------------------------------------------------------

	public UserAllInModel(int nUserID) {
		_nUserID = nUserID;
	}

	public int UserID {
		get { return _nUserID;}
	}

	public List< int> ListHoldCard {
		get {return _listHoldCard;}
	}

	public void AddCard(int nCardID) {
		_listHoldCard.Add (nCardID);
	}
}
