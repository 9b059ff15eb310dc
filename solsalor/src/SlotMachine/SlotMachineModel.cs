/*
 * Converts slot machine messages into local models and records which kind arrived last.
 * UpdateRoomInfo turns a SlotMachineRoomInfo into a SlotMachineRoomInfoModel with its picture
 * list. UpdateResult turns a SlotMachineGameResult into a SlotMachineResultModel. Each method sets
 * Command to match, and RoomInfo and Result stay null until their update has run once.
 */
using UnityEngine;
using solsalor.quamelia.proto;
using System.Collections.Generic;

namespace SlotMachine
{
    public class SlotMachineModel : BaseModel
    {
        //-----------------------------
        private SlotMachineRoomInfoModel _roomInfo;
        private SlotMachineResultModel _result;
        private SubCommand.SlotMachine _command;

        public SlotMachineModel()
        {
        }

        public SubCommand.SlotMachine Command
        {
            get { return _command; }
            set { _command = value; }
        }

        public SlotMachineRoomInfoModel RoomInfo
        {
            get { return _roomInfo; }
        }

        public SlotMachineResultModel Result
        {
            get { return _result; }
        }

        public void UpdateRoomInfo(SlotMachineRoomInfo model)
        {
            _command = SubCommand.SlotMachine.SM_ROOM_INFO;

            // A new room info object replaces the old one on each call, so references taken
            // earlier keep the previous data.
            _roomInfo = new SlotMachineRoomInfoModel();
            _roomInfo.PicPerColumn = model.TotalPic;
            _roomInfo.SpinLeft = model.SpinLeft;
            List<SlotMachinePicModel> listPic = new List<SlotMachinePicModel>();

            foreach (SlotMachinePic slotMaPic in model.ListPicList)
            {
                // Each picture keeps its Id, Link and Quantity, in the message's order.
                listPic.Add(new SlotMachinePicModel(slotMaPic.Id, slotMaPic.Link, slotMaPic.Quantity));
            }

            _roomInfo.ListPic = listPic;
        }

        public void UpdateResult(SlotMachineGameResult model)
        {
            _command = SubCommand.SlotMachine.SM_GAME_RESULT;

            // Each of the three result columns is copied in order into its own plain list.
            List<int> listCol1 = new List<int>();

            foreach (int positionCol1 in model.ColumnResult1List)
            {
                listCol1.Add(positionCol1);
            }

            List<int> listCol2 = new List<int>();

            foreach (int positionCol2 in model.ColumnResult2List)
            {
                listCol2.Add(positionCol2);
            }

            List<int> listCol3 = new List<int>();

            foreach (int positionCol3 in model.ColumnResult3List)
            {
                listCol3.Add(positionCol3);
            }

            List<int> listMoney = new List<int>();

            // Each line's MoneyWin is cast to int and kept per line, in the same order as
            // LineResultList.
            foreach (SlotMachineLineResult lineResult in model.LineResultList)
            {
                listMoney.Add((int)lineResult.MoneyWin);
            }

            int totalMoney = 0;
            List<bool> listLine = new List<bool>();

            // The total adds the same int casts; for example, lines winning 100 and 250 give
            // listMoney [100, 250] and totalMoney 350.
            foreach (SlotMachineLineResult lineResult in model.LineResultList)
            {
                totalMoney += (int)lineResult.MoneyWin;
            }
            // The spin count and the special-line flag are taken directly from the message.
            _result = new SlotMachineResultModel(listCol1, listCol2, listCol3, listLine, totalMoney, model.SpinLeft, listMoney, model.HasSpecialLine);
        }
    }
}
