/*
 * One slot machine picture entry: an ID, a link string and a quantity. Only the link can be
 * changed after construction.
 */
namespace SlotMachine
{
    public class SlotMachinePicModel : BaseModel
    {
        //----------------------------------
        private int _id;
        private string _linkPic;
        private int _quantity;

        public SlotMachinePicModel(int id, string linkPic, int quantity)
        {
            _id = id;
            _linkPic = linkPic;
            _quantity = quantity;
        }

        public int ID
        {
            get { return _id; }
        }

        public string LinkPic
        {
            get { return _linkPic; }
            set { _linkPic = value; }
        }

        public int Quantity
        {
            get { return _quantity; }
        }
    }
}
