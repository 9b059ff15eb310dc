using System.Collections.Generic;

/// <summary>
/// Creates four chip-button states, each holding an amount and whether the player can afford it.
/// UpdateListChip loads new amounts and recomputes affordability, while UpdateState only recomputes
/// affordability after the player's money changes.
/// </summary>
public class ChipButtonManager : BaseModel 
{
	private List <ChipButtonModel> _listChipButtonModel;

	public ChipButtonManager()
	{
		this._listChipButtonModel = new List<ChipButtonModel>(4);
		for(int i=0; i<4; ++i)
		{
			this._listChipButtonModel.Add(new ChipButtonModel());
		}
	}

	public List <ChipButtonModel> ListChipButton
	{
		get{return this._listChipButtonModel;}
	}

	/// <summary>
	/// listMoney may hold at most four entries, or the list indexer throws, and buttons beyond its
	/// count keep their old values. A chip is active when its amount does not exceed nMyMoney: with
	/// amounts {100, 500} and 300 money, 100 is active and 500 is not.
	/// </summary>
	public void UpdateListChip(List <int> listMoney, long nMyMoney)
	{
		bool bIsActive = false;
		int nMoney = 0;
		for(int i=0; i< listMoney.Count; ++i)
		{
			nMoney = listMoney[i];
			bIsActive = (nMoney <= nMyMoney) ? true : false;
			this._listChipButtonModel[i].UpdateData(nMoney, bIsActive);
		}
	}

	public void UpdateState(long nMyMoney)
	{
		bool bIsActive = false;
		long nMoney = 0;
		for(int i=0;i<this._listChipButtonModel.Count; ++i)
		{
			nMoney = this._listChipButtonModel[i].Money;
			bIsActive = (nMoney <= nMyMoney) ? true : false;
			this._listChipButtonModel[i].IsActive = bIsActive;
		}
	}

	public class ChipButtonModel
	{
		private long _nMoney;
		private bool _bIsActive;

		public ChipButtonModel()
		{
			this._nMoney = 0;
			this._bIsActive = false;
		}

		public long Money
		{
			get{return this._nMoney;}
		}

		public bool IsActive
		{
			get{return this._bIsActive;}
			set{this._bIsActive = value;}
		}
		public void UpdateData(long nMoney, bool bIsActive)
		{
			this._nMoney = nMoney;
			this._bIsActive = bIsActive;
		}
	}
}
