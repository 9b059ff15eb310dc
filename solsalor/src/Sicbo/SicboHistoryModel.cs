/*
 * One Sicbo history entry: a content string and a list of dice, set together by UpdateData.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboHistoryModel : BaseModel
    {
        //--------------------------------------------------
        private string _sContent;
        private List<Dice> _listDice = new List<Dice>();

        public SicboHistoryModel()
        {

        }

        public string Content
        {
            get { return _sContent; }
        }

        public List<Dice> ListDice
        {
            get { return _listDice; }
        }

        public void UpdateData(string sContent, List<Dice> listDice)
        {
            _sContent = sContent;
            // The dice are copied into this model's own list, so later changes to the caller's
            // list do not alter the entry.
            _listDice.Clear();
            _listDice.AddRange(listDice);
        }
    }
}
