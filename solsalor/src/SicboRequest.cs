/*
 * Builds sicbo messages under INGAME and TAIXIU_COMMAND and sends them through GlobalService. It
 * can send a single action, each queued action of a manager as its own message, or a chat or
 * sticker id.
 */
using UnityEngine;
using System;
using Sicbo;
using System.Collections.Generic;

public class SicboRequest
{
    /// <summary>
    /// Người chơi gửi lệnh sicbo
    /// </summary>
    public static void RequestAction(Sicbo.Action eAction, Slot eSlot, int nMoney)
    {

        SicboActionModel model = new SicboActionModel();          // init structure data
        // The single action is wrapped in a model so it travels in the same SicboActionModel field
        // used by RequestListAction.
        model.Add(eAction, nMoney, eSlot);

        DataTable dataTable = new DataTable();

        dataTable.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dataTable.Add(MessageCommand.SubCommand, solsalor.quamelia.proto.InGameCommand.TAIXIU_COMMAND);

        dataTable.Add("SicboCommand", SubCommand.Sicbo.TX_USER_ACTION);
        // model send to Server
        dataTable.Add("SicboActionModel", model);
        GlobalService.GetIntansce().SendData(dataTable);
    }

    /// <summary>
    /// Người chơi gửi danh sách lệnh kết quả của AnimateManager Bet của package này
    /// </summary>
    public static void RequestListAction(SicboActionManager manager)
    {
        // Sends one message per model, in list order; an empty list sends nothing.
        List<SicboActionModel> list = manager.ListSicboAction;
        for (int i = 0; i < list.Count; i++)
        {
            DataTable dataTable = new DataTable();

            dataTable.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
            dataTable.Add(MessageCommand.SubCommand, solsalor.quamelia.proto.InGameCommand.TAIXIU_COMMAND);

            dataTable.Add("SicboCommand", SubCommand.Sicbo.TX_USER_ACTION);
            // model send to Server
            dataTable.Add("SicboActionModel", list[i]);
            GlobalService.GetIntansce().SendData(dataTable);
        }
    }

    public static void RequestChat(PlayerChatManager.Type eType, int nChatID)
    {
        DataTable dataTable = new DataTable();
        dataTable.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dataTable.Add(MessageCommand.SubCommand, solsalor.quamelia.proto.InGameCommand.TAIXIU_COMMAND);
        dataTable.Add("SicboCommand", SubCommand.Sicbo.TX_CHAT);
        // Sticker ids are offset by SicboChatModel.NUMBER_ADD so they share the ChatID field with
        // plain chat ids; sticker 3 is sent as 3 + NUMBER_ADD.
        dataTable.Add("ChatID", eType == PlayerChatManager.Type.STICKER ? nChatID + SicboChatModel.NUMBER_ADD : nChatID);
        GlobalService.GetIntansce().SendData(dataTable);
    }
}
