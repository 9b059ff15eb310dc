/*
 * Stores one evaluated poker hand: its hand type, a description string and the card IDs in it, all
 * replaced together by UpdateData.
 */
using UnityEngine;
using System.Collections.Generic;
using solsalor.quamelia.proto;

public class HandEvalModel : BaseModel {

	//-----------------------------------------------------
	private PokerType.Hand _eTypeHand;
	private string _sDescript;
	private List<int> _listCard = new List<int>();

	//------------------------------------------------------
	public HandEvalModel(){
	}

	public PokerType.Hand TypePokerHand {
		get{ return _eTypeHand;}
	}

	public string Descript {
		get { return _sDescript;}
	}

	public List< int> ListCard {
		get { return _listCard;}
	}

	public void UpdateData( PokerType.Hand typeHand, string desc, List<int> listCard) {
		_eTypeHand = typeHand;
		_sDescript = desc;
		// The same list object is emptied and refilled from listCard, so a reference taken earlier
		// from ListCard sees the new cards.
		_listCard.Clear ();
		_listCard.AddRange (listCard);
	}



}
