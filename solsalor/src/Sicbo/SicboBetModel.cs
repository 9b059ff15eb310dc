/*
 * One Sicbo bet on a slot: bet amount, summed amount, slot, win amounts for the player and for
 * others, and a slot label. Amount, sum and slot are fixed at construction. User ID and both win
 * amounts are set afterwards, and SicboHistoryWinManager reads MyMoneyWin.
 */
namespace Sicbo
{
	public class SicboBetModel : BaseModel {
		//--------------------------------
		private int _nUserID;
		private int _nBetMoney;
		private long _nSumMoney;
		private Slot _eSlot;
		private long _nMyMoneyWin;
		private long _nOtherMoneyWin;
        private string _sContentSlot;

        public SicboBetModel(int nBetMoney, long nSumMoney, Slot eSlot) {
            _nBetMoney = nBetMoney;
			_nSumMoney = nSumMoney;
			_eSlot = eSlot;
            // The label is computed once through ConvertSlotToString. It is string.Empty for any
            // slot that method does not map.
            _sContentSlot = SicboHistoryWinManager.ConvertSlotToString(eSlot);
		}

		public int UserID {
			get { return _nUserID;}
			set { _nUserID = value;}
		}

		public int BetMoney {
			get { return _nBetMoney;}
        }

		public long SumMoney {
			get { return _nSumMoney;}
		}

        public Slot TypeBet
        {
            get { return _eSlot;}
        }

		public long MyMoneyWin{
			get { return _nMyMoneyWin;}
			set { _nMyMoneyWin = value;}
		}

		public long OtherMoneyWin {
			get { return _nOtherMoneyWin;}
			set { _nOtherMoneyWin = value;}
		}

		public string ContentSlot {
			get { return _sContentSlot;}
		}
    }
}
