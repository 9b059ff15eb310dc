/*
 * Connects the network layer to the app's controllers in both directions. Incoming connection
 * states and received bytes arrive through the NetworkController callback and become a main
 * command, a sub command and a data table. These go through MainController.ProcessData and are
 * queued on DispatchManager as a DispatchModel. Outgoing messages are queued with AddMessageToSend
 * and drained in order by a background thread started in the constructor. That thread serializes
 * them with ProtoUtils and sends them through the controller given to SetNetworkController.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Net.Sockets;
using UnityEngine;
using Google.ProtocolBuffers;


/// <summary>
/// Pairs a main command with an untyped message; ProtoUtils.ParseToByte casts the message by that
/// command, so the two must match.
/// </summary>
public class SendModel
{
	private MessageCommand.MAIN_COMMAND _messID;
	private object _message;

	public SendModel(MessageCommand.MAIN_COMMAND messageID, object message)
	{
		_message = message;
		_messID = messageID;
	}

	public MessageCommand.MAIN_COMMAND MessageID
	{
		get {return _messID;}
	}

	public object Message
	{
		get {return _message;}
	}
}

public class GlobalMessageHandler
{
	private NetworkController _networkController;
	private string _className = "GlobalMessageHandler";

	public bool _bPendingProcess = false;

	private bool _bRunning = true;
	/// <summary>
	/// Callers add here under a lock; the send thread moves the items to _sendQueue, which only
	/// that thread touches.
	/// </summary>
	private List<SendModel> _waitQueue; 
	private List<SendModel> _sendQueue; 

	public GlobalMessageHandler()
	{
		_waitQueue = new List<SendModel>();
		_sendQueue = new List<SendModel>();

		Thread t = new Thread(new ThreadStart(SendAsyncObject));
		t.Start();
	}

	public bool IsPendingProcess
	{
		get {return _bPendingProcess;}
	}

	public void Stop()
	{
		_bRunning = false;
	}

	public  void SetNetworkController(NetworkController networkCon)
	{
		if (_networkController == null)
		{
			_networkController = networkCon;
			_networkController.OnResultConnect += new NetworkController.ResultConnect(OnResultConnect);
		}
	}

	private void OnResultConnect(NetworkController.NETWORK_STT state, string message, byte[] data, int size)
	{
		switch (state)
		{
			case NetworkController.NETWORK_STT.CONNECTION_ABORTED:
			case NetworkController.NETWORK_STT.CONNECTION_REFUSE:
			case NetworkController.NETWORK_STT.CONNECTION_RESET:
			case NetworkController.NETWORK_STT.MESSAGE_SIZE_TOO_LARGE:
			case NetworkController.NETWORK_STT.NETWORK_DOWN:
			case NetworkController.NETWORK_STT.TIME_OUT:
			// Every error state falls through to the SUCCESS case and is reported the same way;
			// RECONNECT has no case and is ignored.
			case NetworkController.NETWORK_STT.UNKWON_ERR:

			case NetworkController.NETWORK_STT.SUCCESS:
				ProcessNetworkMessage(state);
				break;
			case NetworkController.NETWORK_STT.RECEIVE:
				ProcessReceiveMessage(data, size);
				break;
		}
	}

	public void DispatchLocalMessage(DataTable dt)
	{
		MessageCommand.MAIN_COMMAND mainCommand = dt.GetValue<MessageCommand.MAIN_COMMAND>(MessageCommand.MainCommand);
		int subCommand = dt.GetValue<int>(MessageCommand.SubCommand);


		BaseModel model = null;
		// ProcessData may rewrite subCommand through ref, and the dispatch carries the rewritten
		// value along with the produced model.
		MainController.GetInstance().ProcessData(mainCommand, ref subCommand, dt, out model);

		DispatchModel dispatchModel = new DispatchModel(mainCommand, subCommand, model);
		DispatchManager.GetInstance().AddDispatch(dispatchModel);
	}
	
	void ProcessReceiveMessage(byte[] data, int size)
	{
		object message = null;
		int subCommand = 0;
		MessageCommand.MAIN_COMMAND mainCommand = MessageCommand.MAIN_COMMAND.NONE;
		
		try
		{
			//convert byte to message
			ProtoUtils.GetInstance().ParseToMessage(size, data, out message, ref mainCommand);
			
			DataTable dt = MessageFactory.GetInstance().CreateMessageReceive(message, mainCommand, ref subCommand);

			BaseModel model = null;
			MainController.GetInstance().ProcessData(mainCommand, ref subCommand, dt, out model);
			
			DispatchModel dispatchModel = new DispatchModel(mainCommand, subCommand, model);
			DispatchManager.GetInstance().AddDispatch(dispatchModel);
		}
		catch (Exception e) {
			Debug.LogError(e.Message+" \n"+"Exception thrown at ProcessReceiveMessage message id: " + mainCommand+"\n trace: \n"+e.StackTrace);
		}
	}

	void ProcessNetworkMessage(NetworkController.NETWORK_STT state)
	{
		// The state's enum value becomes the sub command, e.g. TIME_OUT gives 1 and SUCCESS gives
		// 8.
		int subCommand = (int)state;
		MessageCommand.MAIN_COMMAND mainCommand = MessageCommand.MAIN_COMMAND.NETWORK;

		BaseModel model = null;
		MainController.GetInstance().ProcessData(mainCommand, ref subCommand, null, out model);

		DispatchModel dispatchModel = new DispatchModel(mainCommand, subCommand, null);
		DispatchManager.GetInstance().AddDispatch(dispatchModel);
	}

	private void SendAsyncObject()
	{
		while (_bRunning)
		{
			// Items are moved in one batch under the lock so senders are blocked only briefly;
			// serializing and sending happen outside it.
			lock(_waitQueue)
			{
				_sendQueue.AddRange(_waitQueue);
				_waitQueue.Clear();
			}
			
			while (_sendQueue.Count != 0)
			{
				SendModel sendModel = _sendQueue[0];

				// Exceptions are swallowed and the item is still removed below, so one failing
				// message cannot block those queued behind it.
				try
				{
					ProcessMessage(sendModel);
				}
				catch (Exception)
				{
				}

				_sendQueue.RemoveAt(0);
			}

			// Between passes the thread sleeps 32 ms, so a newly queued message can wait up to
			// about that long before sending starts.
			Thread.Sleep(32);
		}

		Debug.Log("SendAsyncObject stop");
	}

	public void AddMessageToSend(SendModel sendModel)
	{
		lock(_waitQueue)
		{
			_waitQueue.Add(sendModel);
		}
	}

	private void ProcessMessage(SendModel sendModel)
	{
		MessageCommand.MAIN_COMMAND messageID = sendModel.MessageID;
		object message = sendModel.Message;

		byte[] sendData = null;

		ProtoUtils.GetInstance().ParseToByte(messageID, message, ref sendData);

		_networkController.SendByte(sendData);
	}
}
