/*
 * Holds a single user count that UpdateData overwrites; it is 0 until the first update.
 */
namespace Sicbo
{
    public class SicboTotalUserModel : BaseModel
    {
        //---------------------------------------------------
        private int _nNumberUser;

        //--------------------------------------------------
        public SicboTotalUserModel()
        {

        }

        public int NumberUser
        {
            get { return _nNumberUser; }
        }

        public void UpdateData(int nNumberUser)
        {
            this._nNumberUser = nNumberUser;
        }
    }
}
