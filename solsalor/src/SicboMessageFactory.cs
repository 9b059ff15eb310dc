/*
 * Translates TaiXiuMessage protobuf traffic for the Sicbo game into DataTable entries and back. On
 * receive, the Command is cast to SubCommand.Sicbo and stored under TaiXiuCommand. A switch then
 * hands the matching payload to a handler that adds raw values or bet, result and chat models
 * under fixed keys. On send, the command is read from SicboCommand and cast to TaiXiuCommand, a
 * user action or chat payload is added, and the builder is returned unbuilt. These casts, like the
 * Slot, Dice and action casts, depend on the paired enums sharing numeric values.
 */
using solsalor.quamelia.proto;
using Sicbo;
using System.Collections.Generic;
using UnityEngine;


public class SicboMessageFactory : BaseGameMessage
{
	public SicboMessageFactory()
	{
		_className = "SicboMessageFactory";
	}

	public override void CreateMessageReceive(object message, DataTable dt)
	{
		// A direct cast: an argument that is not a TaiXiuMessage throws InvalidCastException
		// before the table is touched.
		TaiXiuMessage msg = (TaiXiuMessage)message;
		SubCommand.Sicbo sicboCommand = (SubCommand.Sicbo)msg.Command;
		dt.Add("TaiXiuCommand", sicboCommand);

		switch (sicboCommand)
		{
			case SubCommand.Sicbo.TX_AUTO_START:
				OnSicboAutoStart(msg.AutoStart, dt);
				break;
			case SubCommand.Sicbo.TX_GAME_PLAYING:
				OnSicboGamePlaying(msg.GamePlaying, dt);
				break;
			case SubCommand.Sicbo.TX_GAME_RESULT:
				OnSicboGameResult(msg.GameResult, dt);
				break;
			case SubCommand.Sicbo.TX_ROOM_INFO:
				OnSicboRoomInfo(msg.RoomInfo, dt);
				break;
			case SubCommand.Sicbo.TX_UPDATE_BOARD:
				OnSicboUpdateBoard(msg.UpdateBoard, dt);
				break;
			case SubCommand.Sicbo.TX_UPDATE_TOTAL_USER:
				OnSicboUpdateTotalUser(msg.TotalUser, dt);
				break;
			case SubCommand.Sicbo.TX_UPDATE_MONEY:
				OnSicboUpdateMoney(msg.UserMoney, dt);
				break;
			// TX_AUTO_ROLL adds nothing beyond the command entry, so readers see only the
			// TaiXiuCommand key.
			case SubCommand.Sicbo.TX_AUTO_ROLL:
				break;
			case SubCommand.Sicbo.TX_CHAT:
				OnSicboChat(msg.ChatList, dt);
				break;
            // Bet confirm reads two payloads from the same message, the board and the money, and
            // reuses key names that other handlers also write.
            case SubCommand.Sicbo.TX_BET_CONFIRM:
                OnSicboBetConfirm(msg.UpdateBoard, msg.UserMoney, dt);
                break;
        }
	}

	/// <summary>
	/// This override and the three after it leave the table untouched.
	/// </summary>
	public override void CreateMessageStart(object message, DataTable dt)
	{
		
	}

    public override void CreateMessageStop(object message, DataTable dt)
	{
		
	}

	public override void CreateMessageGamePlaying(object message, DataTable dt)
	{
		
	}

	public override void CreateMessageReconnect(object message, DataTable dt)
	{
		
	}

  
	private void OnSicboAutoStart(TaiXiuAutoStart autoStartMess, DataTable dt)
	{
		dt.Add("TimeLeft", autoStartMess.TimeLeft);
	}

	private void OnSicboGamePlaying(TaiXiuGamePlaying gamePlayingMess, DataTable dt)
	{
		// Status is cast to RoomStt. Game state is written as raw values plus a list of
		// SicboBetModel, each carrying its bettor's UserID.
		Sicbo.RoomStt roomStt = (Sicbo.RoomStt)gamePlayingMess.Status;

		List<SicboBetModel> listBet = new List<SicboBetModel>();

		for (int i = 0; i < gamePlayingMess.BetListCount; ++i)
		{
			TaiXiuBet bet = gamePlayingMess.GetBetList(i);
			SicboBetModel model = new SicboBetModel(bet.MoneyBet, bet.MoneySum, (Sicbo.Slot)bet.Slot);
			model.UserID = bet.UserId;

			listBet.Add(model);
		}

		dt.Add("RoomStt", roomStt);
		dt.Add("TimeLeft", gamePlayingMess.Timeleft);
		dt.Add("TotalBet", gamePlayingMess.MyTotalBet);
		dt.Add("MyMoney", gamePlayingMess.MyMoney);
		dt.Add("ListBet", listBet);
		dt.Add("ReconnectMess", gamePlayingMess.ReconnectMessage);
	}

	/// <summary>
	/// Fills three lists in message order: dice faces, winning slots and the player's own bets with
	/// their win amounts. These go, with the result type and the player's money, into one
	/// UpdateData call, and the model is stored under Result.
	/// </summary>
	private void OnSicboGameResult(TaiXiuGameResult resultMess, DataTable dt)
	{
		SicboResultModel result = new SicboResultModel();

		List<Sicbo.Dice> diceResultList = new List<Sicbo.Dice>(resultMess.DiceResultCount);
		for (int i = 0; i < resultMess.DiceResultCount; i++)
		{
			diceResultList.Add((Sicbo.Dice)resultMess.GetDiceResult(i));
		}

		List<Sicbo.Slot> betSlotResultList = new List<Sicbo.Slot>(resultMess.BetSlotResultCount);
		for (int i = 0; i < resultMess.BetSlotResultCount; i++)
		{
			betSlotResultList.Add((Sicbo.Slot)resultMess.GetBetSlotResult(i));
		}

		List<SicboBetModel> myResultList = new List<SicboBetModel>(resultMess.BetSlotResultCount);
		for (int i = 0; i < resultMess.BetSlotResultCount; i++)
		{
			TaiXiuBet item = resultMess.GetMyResult(i);
			SicboBetModel model = new SicboBetModel(item.MoneyBet, item.MoneySum, (Sicbo.Slot)item.Slot);
			model.MyMoneyWin = item.MyMoneyWin;
			model.OtherMoneyWin = item.OtherMoneyWin;

			myResultList.Add(model);
		}

		result.UpdateData((ResultType)resultMess.GameResult, diceResultList, betSlotResultList, myResultList, resultMess.MyMoney);

		dt.Add("Result", result);
	}

	/// <summary>
	/// Room timing settings are copied as they are under Time* keys, with no unit conversion.
	/// </summary>
	private void OnSicboRoomInfo(TaiXiuRoomInfo roomInfoMess, DataTable dt)
	{
		dt.Add("TimeBet", roomInfoMess.TimeBet);
		dt.Add("TimeRolling", roomInfoMess.TimeRolling);
		dt.Add("TimeAutoStart", roomInfoMess.TimeAutoStart);
		dt.Add("TimeNotCacheBet", roomInfoMess.TimeNotCacheBet);
		dt.Add("TimeDeltaBet", roomInfoMess.TimeDeltaBet);
	}
	
	/// <summary>
	/// Each board bet model takes its UserID from the message, and the list is stored under
	/// ListBetModel.
	/// </summary>
	private void OnSicboUpdateBoard(TaiXiuUpdateBoard updateBoardMess, DataTable dt)
	{
		List<SicboBetModel> listBetModel = new List<SicboBetModel>();

		for (int i = 0; i < updateBoardMess.BetListCount; ++i)
		{
			TaiXiuBet item = updateBoardMess.GetBetList(i);
			SicboBetModel model = new SicboBetModel(item.MoneyBet, item.MoneySum, (Sicbo.Slot)item.Slot);
			model.UserID = item.UserId;

			listBetModel.Add(model);
		}

		dt.Add("ListBetModel", listBetModel);
	}
	
	private void OnSicboUpdateTotalUser(TaiXiuTotalUser totalUserMess, DataTable dt)
	{
		int userCount = totalUserMess.TotalUser;

		dt.Add("TotalUser", userCount);
	}
	
	private void OnSicboUpdateMoney(TaiXiuUserMoney userMoneyMess, DataTable dt)
	{
		long myMoney = userMoneyMess.MyMoney;
		long myTotalBet = userMoneyMess.MyTotalBet;

		dt.Add("MyMoney", myMoney);
		dt.Add("MyTotalBet", myTotalBet);
	}
	
	/// <summary>
	/// Chat entries are collected into a SicboChatManager rather than a plain list, each built from
	/// user ID, avatar link and chat ID.
	/// </summary>
	private void OnSicboChat(TaiXiuChatList chatMess, DataTable dt)
	{
		SicboChatManager listChat = new SicboChatManager();

		for (int i = 0; i < chatMess.ChatListCount; i++)
		{
			TaiXiuChat item = chatMess.GetChatList(i);
			SicboChatModel model = new SicboChatModel(item.UserId, item.LinkAvatar, item.ChatId);

			listChat.Add(model);
		}

		dt.Add("ListChat", listChat);
	}

    /// <summary>
    /// Uses the same bet-model mapping as OnSicboUpdateBoard but does not set UserID; the money
    /// values come from the UserMoney payload of the same message.
    /// </summary>
    private void OnSicboBetConfirm(TaiXiuUpdateBoard updateBoardMess, TaiXiuUserMoney userMoneyMess, DataTable dt)
    {
        dt.Add("MyMoney", userMoneyMess.MyMoney);
        dt.Add("MyTotalBet", userMoneyMess.MyTotalBet);

        List<SicboBetModel> listBet = new List<SicboBetModel>(updateBoardMess.BetListCount);
        for (int i = 0; i < updateBoardMess.BetListCount; i++)
        {
            TaiXiuBet item = updateBoardMess.GetBetList(i);
            SicboBetModel model = new SicboBetModel(item.MoneyBet, item.MoneySum, (Sicbo.Slot)item.Slot);

            listBet.Add(model);
        }

        dt.Add("ListBet", listBet);
    }

    /// <summary>
    /// The command for sending is read from SicboCommand, a different key from the TaiXiuCommand
    /// key written on receive. Commands other than user action and chat give a builder with only
    /// the command set.
    /// </summary>
    public override object CreateMessageSend(DataTable dt)
	{
		SubCommand.Sicbo sicboCommand = dt.GetValue<SubCommand.Sicbo>("SicboCommand");

		TaiXiuMessage.Builder msg = TaiXiuMessage.CreateBuilder();
		msg.SetCommand((TaiXiuCommand)sicboCommand);

		switch (sicboCommand)
		{
			case SubCommand.Sicbo.TX_USER_ACTION:
				msg.SetUserAction(CreateActionBuilder(dt));
				break;
			case SubCommand.Sicbo.TX_CHAT:
				msg.SetChatList(CreateChat(dt));
				break;
		}

		return msg;
	}

	/// <summary>
	/// Copies the action and adds one bet per dictionary entry, in the dictionary's enumeration
	/// order; an empty dictionary sends the action with no bets.
	/// </summary>
	private TaiXiuUserAction.Builder CreateActionBuilder(DataTable dt)
	{
		TaiXiuUserAction.Builder curBuilder = TaiXiuUserAction.CreateBuilder();
        
        SicboActionModel model = dt.GetValue<SicboActionModel>("SicboActionModel");

        curBuilder.SetAction((TaiXiuAction)model.SicboAction);

        Dictionary<Sicbo.Slot, int> dicSlot = model.ListBetModel;

        foreach (KeyValuePair<Sicbo.Slot, int> slot in dicSlot)
        {
            curBuilder.AddBetList(CreateTaiXiuBet(slot.Key, slot.Value));
        }

        return curBuilder;
	}

	/// <summary>
	/// Only the slot and stake come from the caller; user ID, both win fields and the sum are set
	/// to zero.
	/// </summary>
	private TaiXiuBet.Builder CreateTaiXiuBet(Sicbo.Slot eSlot, int nMoney)
	{
		TaiXiuBet.Builder curBuilder = TaiXiuBet.CreateBuilder();

        curBuilder.SetUserId(0);
		curBuilder.SetMyMoneyWin(0);
		curBuilder.SetOtherMoneyWin(0);
		curBuilder.SetSlot((TaiXiuSlot)eSlot);
		curBuilder.SetMoneyBet(nMoney);
        curBuilder.SetMoneySum(0);

		return curBuilder;
	}

	/// <summary>
	/// Sends a single chat ID wrapped in a one-element TaiXiuChatList, the same list type the
	/// receive side unpacks.
	/// </summary>
	private TaiXiuChatList.Builder CreateChat(DataTable dt)
	{
		
		int nChatID = dt.GetValue<int>("ChatID");

		TaiXiuChat.Builder chat = TaiXiuChat.CreateBuilder();
		chat.SetChatId(nChatID);
		TaiXiuChatList.Builder listChat = TaiXiuChatList.CreateBuilder();
		listChat.AddChatList(chat);

		return listChat;
	}
}
