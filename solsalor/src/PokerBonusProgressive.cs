/*
 * Builds poker bonus messages as DataTables under the INGAME main command. RequestAction sends a
 * player action and its amount through SendData. RequestUpdateChip passes a chip update to
 * RequestLocalMessage instead.
 */
using System;

public class PokerBonusProgressive
{
    public static void RequestAction(long nMoneyAction, PokerBPModel.ACTION eAction)
    {
        DataTable dataTable = new DataTable();
        dataTable.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dataTable.Add(MessageCommand.SubCommand, solsalor.quamelia.proto.InGameCommand.POKERBONUS_COMMAND);
        dataTable.Add("PokerBonusCommand", SubCommand.PokerBonus.PB_ACTION);
        dataTable.Add("Action", eAction);
        // ActionMoney is written as an int, while Money in RequestUpdateChip stays a long.
        dataTable.Add("ActionMoney",(int) nMoneyAction);
        GlobalService.GetIntansce().SendData(dataTable);
    }

    public static void RequestUpdateChip(long nMoney)
    {
        DataTable dataTable = new DataTable();
        dataTable.Add(MessageCommand.MainCommand, MessageCommand.MAIN_COMMAND.INGAME);
        dataTable.Add(MessageCommand.SubCommand, solsalor.quamelia.proto.InGameCommand.POKERBONUS_COMMAND);
        dataTable.Add("PokerBonusCommand", SubCommand.PokerBonus.PB_CUSTOM_UPDATE_CHIP);
        dataTable.Add("Money", nMoney);
        GlobalService.GetIntansce().RequestLocalMessage(dataTable);
    }
}
