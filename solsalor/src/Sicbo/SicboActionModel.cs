/*
 * Groups the money of one Sicbo action kind by betting slot, adding repeated bets on the same slot
 * into one total.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboActionModel : BaseModel
    {
        //---------------------------------
        private Action _eAction;
        private Dictionary<Slot, int> _listBetModel = new Dictionary<Slot, int>();

        public SicboActionModel()
        {
        }

        public Action SicboAction
        {
            get { return _eAction; }
            set { _eAction = value; }
        }

        public Dictionary<Slot, int> ListBetModel
        {
            get { return _listBetModel; }
        }

        public void Add(Action eAction, int nMoneyBet, Slot eSlot)
        {
            // Every Add overwrites the action kind, so the model reports the kind passed last.
            _eAction = eAction;
            // A slot seen before gets the new amount added, e.g. 50 then 30 stores 80. A new slot
            // starts at the amount given.
            if (_listBetModel.ContainsKey(eSlot))
            {
                _listBetModel[eSlot] += nMoneyBet;
            }
            else
            {
                _listBetModel[eSlot] = nMoneyBet;
            }
        }
    }
}
