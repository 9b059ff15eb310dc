/*
 * Holds the outcome of a Sicbo round and derives display data from it. UpdateData copies the
 * result type, dice, winning slots, bets and money, then computes the dice total and a result
 * label. It then passes these on to the history model and win manager it owns, which are created
 * once with this object.
 */
using System.Collections.Generic;

namespace Sicbo
{
	public class SicboResultModel : BaseModel {
		//--------------------------------
		private long _nMyMoney;
		private ResultType _eResult;
		private List<Dice> _listDice = new List<Dice>();
		private List< Slot> _listSlotWin = new List<Slot>();
		private List<SicboBetModel> _listSicboBet = new List<SicboBetModel>();
        private string _sContentResult;
        private int _nNumberResult;

        private SicboHistoryModel _historyModel = new SicboHistoryModel();
        private SicboHistoryWinManager _historyWinManager = new SicboHistoryWinManager();

		public SicboResultModel() {

		}

		public long MyMoney {
			get { return _nMyMoney;}
		}

		public ResultType Result {
			get { return _eResult;}
		}

		public List<Dice> ListDice {
			get { return _listDice;}
		}

		public List< Slot> ListSlotWin {
			get { return _listSlotWin;}
		}

		public List< SicboBetModel> ListSicboBet {
			get { return _listSicboBet;}
		}

        public string ContentResult
        {
            get { return _sContentResult; }
        }

        public int NumberResult
        {
            get { return _nNumberResult; }
        }

        public SicboHistoryModel HistoryModel
        {
            get { return _historyModel; }
        }

        public SicboHistoryWinManager HistoryWinManager
        {
            get { return _historyWinManager; }
        }

        public void UpdateData(ResultType eResult, List<Dice> listDice, List<Slot> listSlot, List<SicboBetModel> ListSicboBet, long nMyMoney) {
			_eResult = eResult;
			_listDice.Clear ();
			_listDice.AddRange(listDice);
			_listSlotWin.Clear ();
			_listSlotWin.AddRange (listSlot);
			_listSicboBet.Clear ();
			_listSicboBet.AddRange (ListSicboBet);
			_nMyMoney = nMyMoney;
            // This requires at least three dice because indices 0 to 2 are read. Fewer dice throw
            // ArgumentOutOfRangeException after the earlier fields have already been overwritten.
            _nNumberResult = (int)_listDice[0] + (int)_listDice[1] + (int)_listDice[2];
            _sContentResult = ConvertResultToString();
            // This must come after ConvertResultToString, because the history entry takes the
            // label just computed.
            _historyModel.UpdateData(_sContentResult, _listDice);
            // The win manager appends, so two UpdateData calls on one instance list the wins of
            // both calls.
            _historyWinManager.UpdateData(_listSicboBet);
		}

        private string ConvertResultToString()
        {
            string sTemp = string.Empty;
            // Three equal dice give Sicbo_Bao whatever their total, because this check runs before
            // the total check.
            if (_listDice[0] == _listDice[1] && _listDice[1] == _listDice[2])
            {
                sTemp = LanguageKey.Sicbo_Bao;
            }
            else if (((int)_listDice[0] + (int)_listDice[1] + (int)_listDice[2]) > 10)
            {
                // This branch is taken when the dice int values add up to more than 10; for
                // example, 3, 4 and 5 sum to 12. A total of exactly 10 falls through to Sicbo_Xiu.
                sTemp = LanguageKey.Sicbo_Tai;
            }
            else
            {
                sTemp = LanguageKey.Sicbo_Xiu;
            }
            return sTemp;
        }
	}
}
