/*
 * Immutable chip option: a money value, a content string and an enabled flag, all set by the
 * constructor.
 */
namespace Sicbo
{
    public class SicboChipModel : BaseModel
    {
        //--------------------------------
		private long _nMoney;
		private string _sContent;
		private bool _bEnable;

		public SicboChipModel(long nMoney, string sContent, bool bEnable) {
			_nMoney = nMoney;
			_sContent = sContent;
			_bEnable = bEnable;
		}

		public long Money {
			get { return _nMoney;}
		}

		public string Content {
			get { return _sContent;}
		}

		public bool Enable {
			get { return _bEnable;}
		}
    }
}
