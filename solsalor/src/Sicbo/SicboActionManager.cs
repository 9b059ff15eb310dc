/*
 * Keeps a stack of Sicbo betting actions. Consecutive actions of the same kind merge into one
 * SicboActionModel that sums money per slot. Each AddToStack either extends the last entry or
 * pushes a new one, and Clear empties the stack.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboActionManager : BaseModel
    {
        //------------------------------------------------------
        private List<SicboActionModel> _listSicboAction = new List<SicboActionModel>();

        public SicboActionManager()
        {

        }

        public List<SicboActionModel> ListSicboAction
        {
            get { return _listSicboAction; }
        }

        public void AddToStack(SicboActionUI sicboAction)
        {
            // An empty stack always gets a fresh entry.
            if (_listSicboAction.Count == 0)
            {
                SicboActionModel model = new SicboActionModel();
                model.Add(sicboAction.SicboAction, sicboAction.MoneyBet, sicboAction.Slot);
                _listSicboAction.Add(model);
            }
            else
            {
                SicboActionModel model = _listSicboAction[_listSicboAction.Count - 1];
                // Only the last entry is checked. A Double never merges, so two Doubles in a row
                // give two entries. Two same-kind non-Double bets on Tai of 10 and 20 become one
                // entry holding Tai at 30.
                if (model.SicboAction == sicboAction.SicboAction && sicboAction.SicboAction != Action.Double)
                {
                    model.Add(sicboAction.SicboAction, sicboAction.MoneyBet, sicboAction.Slot);
                }
                else
                {
                    SicboActionModel newModel = new SicboActionModel();
                    newModel.Add(sicboAction.SicboAction, sicboAction.MoneyBet, sicboAction.Slot);
                    _listSicboAction.Add(newModel);
                }
            }
        }

        public void Clear()
        {
            _listSicboAction.Clear();
        }
    }
}
