/*
 * Carries the values for buying a stack at a table: a description, the allowed minimum and maximum
 * stack, a player count, dealer and blind IDs, and an amount of money. Every field starts at zero
 * or empty. UpdateData overwrites all eight together, while each property setter changes only its
 * own field.
 */
using UnityEngine;

public class BuyStackModel : BaseModel
{
	private string _sDescript;
	private int _nMinStack;
	private int _nMaxStack;
	private int _nNumberPlayer;
	private int _nDealerID;
	private int _nSmallBlindID;
	private int _nMaxBlindID;
	private long _nMoney;

	public BuyStackModel()
	{
		this._sDescript = string.Empty;
		this._nMinStack = 0;
		this._nMaxStack = 0;
		this._nNumberPlayer = 0;
		this._nDealerID = 0;
		this._nSmallBlindID = 0;
		this._nMaxBlindID = 0;
		this._nMoney = 0;
	}

	public string Desc
	{
		set{this._sDescript = value;}
		get{return this._sDescript;}
	}
	public int MinStack
	{
		set{this._nMinStack = value;}
		get{return this._nMinStack;}
	}
	public int MaxStack
	{
		set{this._nMaxStack = value;}
		get{return this._nMaxStack;}
	}
	public int NumberPlayer
	{
		set{this._nNumberPlayer = value;}
		get{return this._nNumberPlayer;}
	}
	public int DealerID
	{
		set{this._nDealerID = value;}
		get{return this._nDealerID;}
	}
	public int SmallBlindID
	{
		set{this._nSmallBlindID = value;}
		get{return this._nSmallBlindID;}
	}
	public int MaxBlindID
	{
		set{this._nMaxBlindID = value;}
		get{return this._nMaxBlindID;}
	}
	public long Money
	{
		set{this._nMoney = value;}
		get{return this._nMoney;}
	}

	/// <summary>
	/// Assigns every field in one call, so no value from an earlier update survives. The individual
	/// setters are for changing a single value.
	/// </summary>
	public void UpdateData(string descript, 
	                       int minStack, 
	                       int maxStack, 
	                       int numberPlayer, 
	                       int dealerID, 
	                       int smallBlindID, 
	                       int maxBlindID, 
	                       long money)
	{
		this._sDescript = descript;
		this._nMinStack = minStack;
		this._nMaxStack = maxStack;
		this._nNumberPlayer = numberPlayer;
		this._nDealerID = dealerID;
		this._nSmallBlindID = smallBlindID;
		this._nMaxBlindID = maxBlindID;
		this._nMoney = money;
	}
}
