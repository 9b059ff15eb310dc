/*
 * Holds the player's money and total bet. UpdateData overwrites both together, and both are 0
 * until the first call.
 */
namespace Sicbo
{
    public class SicboUpdateMoney : BaseModel
    {
        //-----------------------------------
        private long _nMyMoney;
        private long _nMyTotalBet;

        public SicboUpdateMoney()
        {

        }

        public long MyMoney
        {
            get { return _nMyMoney; }
        }

        public long MyTotalBet
        {
            get { return _nMyTotalBet; }
        }

        public void UpdateData(long nMyMoney, long nMyTotalBet)
        {
            this._nMyMoney = nMyMoney;
            this._nMyTotalBet = nMyTotalBet;
        }
    }
}
