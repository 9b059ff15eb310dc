/*
 * Immutable description of one Sicbo bet input: action kind, slot and amount.
 * SicboActionManager.AddToStack reads it to build its stack.
 */
namespace Sicbo
{
    public class SicboActionUI
    {
        //---------------------------------------------------------
        private Action _eAction;
        private Slot _eSlot;
        private int _nMoneyBet;

        public SicboActionUI(Action eAction, Slot eSlot, int nMoneyBet)
        {
            // All three values are fixed here, and the class has no setters.
            _eAction = eAction;
            _eSlot = eSlot;
            _nMoneyBet = nMoneyBet;
        }

        public Action SicboAction
        {
            get { return _eAction; }
        }

        public Slot Slot
        {
            get { return _eSlot; }
        }

        public int MoneyBet
        {
            get { return _nMoneyBet; }
        }
    }
}
