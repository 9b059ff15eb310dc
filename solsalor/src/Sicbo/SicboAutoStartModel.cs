/*
 * Holds a single time-left value that UpdateData overwrites; it is 0 until the first update.
 */
namespace Sicbo
{
    public class SicboAutoStartModel : BaseModel
    {
        //---------------------------------------------------
        private int _nTimeLeft;

        public SicboAutoStartModel()
        {

        }

        public int TimeLeft
        {
            get { return _nTimeLeft; }
        }

        public void UpdateData(int nTimeLeft)
        {
            _nTimeLeft = nTimeLeft;
        }
    }
}
