/*
 * Immutable record of one board update: a user ID, a slot and an amount bet, fixed by the
 * constructor and collected by SicboUpdateBoardUIManager.
 */
namespace Sicbo
{
    public class SicboUpdateBoardUIModel : BaseModel
    {
        //--------------------------------------------------
        private int _nUserID;
        private Slot _eSlot;
        private int _nMoneyBet;

        public SicboUpdateBoardUIModel(int nUserID, Slot eSlot, int nMoneyBet)
        {
            _nUserID = nUserID;
            _eSlot = eSlot;
            _nMoneyBet = nMoneyBet;
        }

        public int UserID
        {
            get { return _nUserID; }
        }

        public Slot Slot
        {
            get { return _eSlot;}
        }

        public int MoneyBet
        {
            get { return _nMoneyBet; }
        }
    }
}
