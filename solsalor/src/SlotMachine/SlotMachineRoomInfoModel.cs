/*
 * Slot machine room settings: pictures per column, spins left and a picture list. They can be set
 * one property at a time or all together through UpdateData.
 */
using System.Collections.Generic;

namespace SlotMachine
{
    public class SlotMachineRoomInfoModel: BaseModel
    {
        //----------------------------------------
        private List<SlotMachinePicModel> _listPic;
        private int _totalPicPerColumn;
        private int _spinLeft;

        public SlotMachineRoomInfoModel()
        {

        }

        public int PicPerColumn
        {
            get { return _totalPicPerColumn; }
            set { _totalPicPerColumn = value; }
        }

        public int SpinLeft
        {
            get { return _spinLeft; }
            set { _spinLeft = value; }
        }

        public List<SlotMachinePicModel> ListPic
        {
            get { return _listPic; }
            set { _listPic = value; }
        }

        public void UpdateData(int picPerColumn, int spinLeft, List<SlotMachinePicModel> listPic)
        {
            _totalPicPerColumn = picPerColumn;
            _spinLeft = spinLeft;
            // The caller's list is stored as is, not copied, so later changes to it show through
            // ListPic. ListPic stays null until it is set.
            _listPic = listPic;
        }
    }
}
