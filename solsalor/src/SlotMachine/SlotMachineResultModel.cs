/*
 * Carries the outcome of one slot spin: three columns of integers, a per-line flag list, per-line
 * win amounts, the total win, the spins left and a special-line flag. All values are set in the
 * constructor and exposed through getters only.
 */
using System.Collections.Generic;

namespace SlotMachine
{
    public class SlotMachineResultModel : BaseModel
    {
        private List<int> _column1;
        private List<int> _column2;
        private List<int> _column3;
        private List<int> _listLineMoneyWin;
        private List<bool> _listLine;
        private int _totalMoneyWin;
        private int _spinLeft;
        private bool _hasSpecialLine;

        public SlotMachineResultModel(List<int> column1, List<int> column2, List<int> column3, List<bool> listLine, int moneyWin, int spinLeft, List<int> lineMoneyWin, bool hasSpecialLine)
        {
            // The lists are stored by reference, not copied, so later edits the caller makes to
            // them show through the getters. Their lengths are not compared, so the column and
            // line lists may differ in size.
            _column1 = column1;
            _column2 = column2;
            _column3 = column3;
            _listLine = listLine;
            _totalMoneyWin = moneyWin;
            _spinLeft = spinLeft;
            _listLineMoneyWin = lineMoneyWin;
            _hasSpecialLine = hasSpecialLine;
        }

        public List<int> Column1
        {
            get
            {
                return _column1;
            }
        }

        public List<int> Column2
        {
            get
            {
                return _column2;
            }
        }

        public List<int> Column3
        {
            get
            {
                return _column3;
            }
        }

        public List<bool> ListLine
        {
            get
            {
                return _listLine;
            }
        }

        /// <summary>
        /// Taken as passed in moneyWin, not summed from the per-line amounts.
        /// </summary>
        public int TotalMoneyWin
        {
            get
            {
                return _totalMoneyWin;
            }
        }

        public List<int> ListLineMoneywin
        {
            get
            {
                return _listLineMoneyWin;
            }
        }

        public int SpinLeft
        {
            get
            {
                return _spinLeft;
            }
        }

        public bool HasSpecialLine
        {
            get
            {
                return _hasSpecialLine;
            }
        }
    }
}
