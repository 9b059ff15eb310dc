/*
 * Stores the player's money, a user ID and several Sicbo timing values, all set at once by
 * UpdateData.
 */
namespace Sicbo
{
    public class SicboRoomInfo : BaseModel
    {
        //--------------------------------------------------
        private long _nMyMoney;
        private int _nTimeBet;
        private int _nTimeRolling;
        private int _nTimeNotCacheBet;
        private int _nTimeDeltaBet;
        private int _nMyUserID;

        //--------------------------------------------------
        public SicboRoomInfo()
        {

        }

        public long MyMoney
        {
            get { return _nMyMoney; }
        }

        public int TimeBet
        {
            get { return _nTimeBet; }
        }

        public int TimeRolling
        {
            get { return _nTimeRolling; }
        }

        public int TimeNotCacheBet
        {
            get { return _nTimeNotCacheBet; }
        }

        public int TimeDeltaBet
        {
            get { return _nTimeDeltaBet; }
        }

        public int MyUserID
        {
            get { return _nMyUserID; }
        }

        /// <summary>
        /// The parameter order differs from the field order: the user ID comes fifth and
        /// nTimeDeltaBet comes last, so callers must pass them in that order. Swapping the two ints
        /// compiles but stores the wrong values.
        /// </summary>
        public void UpdateData(long nMyMoney, int nTimeBet, int nTimeRolling, int nTimeNotCacheBet, int nMyUserID, int nTimeDeltaBet)
        {
            this._nMyMoney = nMyMoney;
            this._nTimeBet = nTimeBet;
            this._nTimeRolling = nTimeRolling;
            this._nTimeNotCacheBet = nTimeNotCacheBet;
            this._nMyUserID = nMyUserID;
            this._nTimeDeltaBet = nTimeDeltaBet;
        }

    }
}
