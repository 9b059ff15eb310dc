/*
 * Holds the bets on the Sicbo board. Each UpdateData refills the list in place, so an existing
 * ListBet reference sees the new bets.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboUpdateBoardModel : BaseModel
    {
        //---------------------------------------
        private List<SicboBetModel> _listBet = new List<SicboBetModel>();

        public SicboUpdateBoardModel()
        {

        }

        public List<SicboBetModel> ListBet
        {
            get { return _listBet; }
        }

        public void UpdateData(List<SicboBetModel> listBet)
        {
            _listBet.Clear();
            _listBet.AddRange(listBet);
        }
    }
}
