/*
 * Builds a list of winning Sicbo bets, each stored as a slot label with the amount won, and
 * provides the slot-to-label mapping that SicboBetModel also uses. UpdateData scans a bet list and
 * appends an entry for each bet with a positive MyMoneyWin. The class has no method that removes
 * entries, so repeated calls keep adding.
 */
using System.Collections.Generic;

namespace Sicbo
{
    public class SicboHistoryWinManager : BaseModel
    {
        //-------------------------------------------------
        private List<SicboHistoryWinModel> _listWin = new List<SicboHistoryWinModel>();

        public SicboHistoryWinManager()
        {

        }

        public List<SicboHistoryWinModel> ListWin
        {
            get { return _listWin; }
        }

        public void UpdateData(List<SicboBetModel> listBet)
        {
            // Bets are visited in list order, so the win entries follow the same order.
            foreach(SicboBetModel bet in listBet)
            {
                Slot eSlot = bet.TypeBet;
                long nMoneyWin = bet.MyMoneyWin;
                // Zero or negative wins are skipped. For example, bets winning 0, 200 and 50 add
                // two entries, 200 and 50.
                if (nMoneyWin > 0)
                {
                    SicboHistoryWinModel model = new SicboHistoryWinModel(ConvertSlotToString(eSlot), nMoneyWin);
                    _listWin.Add(model);
                }
            }
        }

        /// <summary>
        /// Maps a slot to a LanguageKey value by group. Xiu, Tai, Chan and Le each get their own
        /// key, while numbered slots share one key per group, so the label names the group but not
        /// the numbers.
        /// </summary>
        public static string ConvertSlotToString(Slot eSlot)
        {
            string sContent = string.Empty;
            // Chan maps to Sicbo_Even and Le to Sicbo_Odd. Any slot not listed falls through and
            // returns string.Empty.
            switch (eSlot)
            {
                case Slot.Xiu:
                    sContent = LanguageKey.Sicbo_Xiu;
                    break;
                case Slot.Tai:
                    sContent = LanguageKey.Sicbo_Tai;
                    break;
                case Slot.Chan:
                    sContent = LanguageKey.Sicbo_Even;
                    break;
                case Slot.Le:
                    sContent = LanguageKey.Sicbo_Odd;
                    break;
                case Slot.Single_1:
                case Slot.Single_2:
                case Slot.Single_3:
                case Slot.Single_4:
                case Slot.Single_5:
                case Slot.Single_6:
                    sContent = LanguageKey.Sicbo_Number;
                    break;
                case Slot.Pair_1:
                case Slot.Pair_2:
                case Slot.Pair_3:
                case Slot.Pair_4:
                case Slot.Pair_5:
                case Slot.Pair_6:
                    sContent = LanguageKey.Sicbo_Pair;
                    break;
                case Slot.Triple_1:
                case Slot.Triple_2:
                case Slot.Triple_3:
                case Slot.Triple_4:
                case Slot.Triple_5:
                case Slot.Triple_6:
                    sContent = LanguageKey.Sicbo_Bao;
                    break;
                case Slot.Triple_Any:
                    sContent = LanguageKey.Sicbo_TripleAny;
                    break;
                // All fifteen two-number slots share Sicbo_PairAny, so Pair_2_5 gives the same
                // label as Pair_1_6.
                case Slot.Pair_1_2:
                case Slot.Pair_1_3:
                case Slot.Pair_1_4:
                case Slot.Pair_1_5:
                case Slot.Pair_1_6:
                case Slot.Pair_2_3:
                case Slot.Pair_2_4:
                case Slot.Pair_2_5:
                case Slot.Pair_2_6:
                case Slot.Pair_3_4:
                case Slot.Pair_3_5:
                case Slot.Pair_3_6:
                case Slot.Pair_4_5:
                case Slot.Pair_4_6:
                case Slot.Pair_5_6:
                    sContent = LanguageKey.Sicbo_PairAny;
                    break;
                // Every slot from Sum_4 to Sum_17 gives Sicbo_Sum.
                case Slot.Sum_4:
                case Slot.Sum_5:
                case Slot.Sum_6:
                case Slot.Sum_7:
                case Slot.Sum_8:
                case Slot.Sum_9:
                case Slot.Sum_10:
                case Slot.Sum_11:
                case Slot.Sum_12:
                case Slot.Sum_13:
                case Slot.Sum_14:
                case Slot.Sum_15:
                case Slot.Sum_16:
                case Slot.Sum_17:
                    sContent = LanguageKey.Sicbo_Sum;
                    break;
            }
            return sContent;
        }
    }
}
