using System.Collections.Generic;

/// <summary>
/// Holds a poker table snapshot: whether play is on, dealer and blind IDs, pot, time limit,
/// community cards and players. The constructor fixes the scalar values, and cards and players are
/// appended afterwards with AddComunityCard and AddPlayer.
/// </summary>
public class PokerGamePlayingModel : BaseModel
{
	private bool _bIsPlaying;
	private List<int> _listCommunityCards;
	private int _nDealerID;
	private int _nSmallBlindID;
	private int _nBigBlindID;
	private long _nPotMoney;
	private int _nTimeLimit;
	private List<PokerModel> _listPlayer;

	public PokerGamePlayingModel(bool bIsPlaying, 
                                 int nDealerID,
                                 int nSmallBlindID,
                                 int nBigBlindID,
	                             long nPotMoney,
	                             int nTimeLimit)
	:base()
	{
		this._listPlayer = new List<PokerModel>();
		this._listCommunityCards = new List<int>();
		this._bIsPlaying = bIsPlaying;
		this._nDealerID = nDealerID;
		this._nSmallBlindID = nSmallBlindID;
		this._nBigBlindID = nBigBlindID;
		this._nPotMoney = nPotMoney;
		this._nTimeLimit = nTimeLimit;
	}

	public bool IsPlaying
	{
		get{ return this._bIsPlaying;}
	}

	public List<int> ListCommunityCards
	{
		get{ return this._listCommunityCards;}
	}

	public int DealerID
	{
		get{ return this._nDealerID;}
	}

	public int SmallBlindID
	{
		get{ return this._nSmallBlindID;}
	}

	public int BigBlindID
	{
		get{ return this._nBigBlindID;}
	}

	public long PotMoney
	{
		get{ return this._nPotMoney;}
	}

	public int TimeLimit
	{
		get{ return this._nTimeLimit;}
	}

	public List<PokerModel> ListPlayer
	{
		get{ return this._listPlayer;}
	}
	
	/// <summary>
	/// Appends without checking the count or duplicates, and nothing here clears the lists, so an
	/// instance is filled once rather than reused.
	/// </summary>
	public void AddComunityCard(int nCardID)
	{
		this._listCommunityCards.Add(nCardID);
	}

	/// <summary>
	/// Stores the given PokerModel object itself, so later changes to it show through ListPlayer.
	/// </summary>
	public void AddPlayer(PokerModel model)
	{
		this._listPlayer.Add(model);
	}
}
