/*
 * Snapshot of a Sicbo room: status, bets on the board, time left, the player's total bet and
 * money, and a reconnect message string. UpdateData sets every field in one call, so after an
 * update all values come from the same call.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboGamePlayingModel : BaseModel
    {
        //---------------------------------------
        private RoomStt _eRoomStt;
        private List<SicboBetModel> _listBet = new List<SicboBetModel>();
        private int _nTimeLeft;
        private long _nMyTotalBet;
        private long _nMyMoney;
        private string _sReconnectMess;

        public SicboGamePlayingModel()
        {

        }

        public RoomStt RoomStatus
        {
            get { return _eRoomStt; }
        }

        public List<SicboBetModel> ListBet
        {
            get { return _listBet; }
        }

        public int TimeLeft
        {
            get { return _nTimeLeft; }
        }

        public long MyTotalBet
        {
            get { return _nMyTotalBet; }
        }

        public long MyMoney
        {
            get { return _nMyMoney; }
        }

        public string ReconnectMess
        {
            get { return _sReconnectMess; }
        }

        public void UpdateData(RoomStt eRoomStt, List<SicboBetModel> listBet, int nTimeLeft, long nMyTotalBet, long nMyMoney, string sReconnectMess)
        {
            _eRoomStt = eRoomStt;
            // The bet list is emptied and refilled rather than replaced, so a reference from
            // ListBet stays valid across updates. A null listBet makes AddRange throw after the
            // room status has already been set.
            _listBet.Clear();
            _listBet.AddRange(listBet);
            _nTimeLeft = nTimeLeft;
            _nMyTotalBet = nMyTotalBet;
            _nMyMoney = nMyMoney;
            _sReconnectMess = sReconnectMess;
        }
    }
}
