/*
 * Immutable pair of a slot label and an amount won, created by SicboHistoryWinManager for each
 * winning bet.
 */
namespace Sicbo
{
    public class SicboHistoryWinModel : BaseModel
    {
        //-----------------------------------------------
        private string _sContent;
        private long _nWinMoney;

        public SicboHistoryWinModel(string sContent, long nWinMoney)
        {
            _sContent = sContent;
            _nWinMoney = nWinMoney;
        }

        public string Content
        {
            get { return _sContent; }
        }

        public long WinMoney
        {
            get { return _nWinMoney; }
        }
    }
}
