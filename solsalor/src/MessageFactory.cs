/*
 * Routes messages to a per-category factory chosen by MAIN_COMMAND, in both directions. One lazily
 * created instance fills its dictionary once, in the constructor, with five factories. On receive,
 * it seeds a DataTable with the main command, lets the category factory fill in the rest, and
 * reads back the sub-command that factory stored. On send, it passes a caller-filled table and
 * sub-command to the same factory and returns the message object it produced.
 */
using System.Collections.Generic;
using UnityEngine;

public class MessageFactory
{
	private Dictionary<MessageCommand.MAIN_COMMAND, BaseMessageFactory> _listMessageFactory;

	private MessageFactory()
	{
		_listMessageFactory = new Dictionary<MessageCommand.MAIN_COMMAND, BaseMessageFactory>();

		IngameMessFactory ingamee = new IngameMessFactory();
		SystemMessFactory sys = new SystemMessFactory();
		ProfileMessFactory pro = new ProfileMessFactory();
		ShopMessFactory shop = new ShopMessFactory();
		FriendMessFactory fri = new FriendMessFactory();

		_listMessageFactory.Add(MessageCommand.MAIN_COMMAND.INGAME, ingamee);
		_listMessageFactory.Add(MessageCommand.MAIN_COMMAND.SYSTEM, sys);
		_listMessageFactory.Add(MessageCommand.MAIN_COMMAND.PROFILE, pro);
		_listMessageFactory.Add(MessageCommand.MAIN_COMMAND.SHOP, shop);
		_listMessageFactory.Add(MessageCommand.MAIN_COMMAND.FRIEND, fri);
		
	}

	private static MessageFactory _instance = null;

	public static MessageFactory GetInstance()
	{
		if (_instance == null)
		{
			_instance = new MessageFactory();
		}

		return _instance;
	}

	public DataTable CreateMessageReceive(object message, MessageCommand.MAIN_COMMAND messageID, ref int subCommand)
	{
		DataTable dt = new DataTable();
		dt.Add(MessageCommand.MainCommand, messageID);

        // The dictionary indexer throws KeyNotFoundException for NONE or NETWORK, since no factory
        // is registered for them.
        _listMessageFactory[messageID].CreateMessageReceive(message, ref dt);

		//return subCommand
		subCommand = (int)dt[MessageCommand.SubCommand];
		return dt;
	}

	public object CreateMessageSend(DataTable dt, MessageCommand.MAIN_COMMAND messageID, int subCommand)
	{
		object message = null;
		if (_listMessageFactory[messageID] == null)
		{
			Debug.Log("_listMessageFactory message ID " + messageID + " is null");
		}
		_listMessageFactory[messageID].CreateMessageSend(dt, ref message, subCommand);
		return message;
	}
}
