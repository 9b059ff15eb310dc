/*
 * Collects board update entries, each a user, slot and amount, in the order they are added, until
 * Clear empties the list.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboUpdateBoardUIManager : BaseModel
    {
        //-----------------------------------------------------------
        private List<SicboUpdateBoardUIModel> _listUpdateBoardUI = new List<SicboUpdateBoardUIModel>();

        public SicboUpdateBoardUIManager()
        {

        }

        public List<SicboUpdateBoardUIModel> ListUpdateBoardUI
        {
            get { return _listUpdateBoardUI; }
        }

        public void Add(SicboUpdateBoardUIModel model)
        {
            // Entries are not merged, so two bets by one user on one slot stay as two entries.
            _listUpdateBoardUI.Add(model);
        }

        public void Clear()
        {
            _listUpdateBoardUI.Clear();
        }
    }
}
