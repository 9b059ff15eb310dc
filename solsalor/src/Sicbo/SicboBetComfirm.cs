/*
 * Snapshot of the player's money, total bet and a list of bets, all replaced together by
 * UpdateData.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboBetComfirm : BaseModel
    {
        //------------------------------------------------------
        private long _nMyMoney;
        private long _nMyTotalBet;
        private List<SicboBetModel> _listBet = new List<SicboBetModel>();

        public SicboBetComfirm()
        {

        }

        public List<SicboBetModel> ListBet
        {
            get { return _listBet; }
        }

        public long MyMoney
        {
            get { return _nMyMoney; }
        }

        public long MyTotalBet
        {
            get { return _nMyTotalBet; }
        }

        public void UpdateData(long nMyMoney, long nMyTotalBet, List<SicboBetModel> listBet)
        {
            _nMyMoney = nMyMoney;
            _nMyTotalBet = nMyTotalBet;
            // The list object is kept and refilled, so holders of ListBet see the new bets. The
            // SicboBetModel items themselves are shared with the caller's list.
            _listBet.Clear();
            _listBet.AddRange(listBet);
        }
    }
}
