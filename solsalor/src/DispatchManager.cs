/*
 * Queues DispatchModel messages and, once per frame, broadcasts each one through Messenger. The
 * channel is chosen by the message's main command, and the sub command and model go with it.
 * Producers call AddDispatch, and Update drains the messages in order unless dispatch is paused.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

//DispatchManager
public class DispatchManager : MonoBehaviour
{
	private const string _className = "DispatchManager";
	private static DispatchManager _instance = null;
	public static List<string> _traceLog = new List<string>();

	public static DispatchManager GetInstance()
	{
		return _instance;
	}

	List<DispatchModel> _delayQueue;
	List<DispatchModel> _dispatchQueue;
	bool _bStopDispatch = false;
	/// <summary>
	/// A second instance destroys its own GameObject. Init reads _instance, so it must run after
	/// the surviving Awake.
	/// </summary>
	void Awake()
	{
		if (_instance != null && _instance != this)
		{
			Destroy(gameObject);
			return;
		}
		_delayQueue = new List<DispatchModel>();
		_dispatchQueue = new List<DispatchModel>();
		_instance = this;
	}

	public void Init()
	{
		UnityEngine.Object.DontDestroyOnLoad(_instance.gameObject);
	}

	public void AddDispatch(DispatchModel model)
	{
		// The lock guards the waiting list against Update, which takes it under the same lock
		// before dispatching outside it.
		lock (_delayQueue)
		{
			_delayQueue.Add(model);
		}
	}

	void Update()
	{
		lock (_delayQueue)
		{
			_dispatchQueue.AddRange(_delayQueue);
			_delayQueue.Clear();
		}

		// While dispatch is paused, new messages still pile up in _dispatchQueue and go out after
		// ResumeDispatch.
		if (_bStopDispatch) {
			return;
		}
		while (_dispatchQueue.Count != 0)
		{
			DispatchModel model = _dispatchQueue [0];
			try
			{
				// An exception from a handler is discarded and the message is still removed, so
				// later messages are dispatched.
				Dispatch(model);
			}
			catch (System.Exception)
			{
			}
			_dispatchQueue.RemoveAt(0);
			// This is checked after each message, so a handler that calls StopDispatch leaves the
			// rest queued for a later frame.
			if (_bStopDispatch) {
				return;
			}
		}
    }

	public void StopDispatch() {
		_bStopDispatch = true;
	}
	public void ResumeDispatch() {
		_bStopDispatch = false;
	}
	
    void Dispatch(DispatchModel model)
    {
		MessageCommand.MAIN_COMMAND mainCommand = model.MessageID;
		int subCommand = model.SubCommand;
		BaseModel baseModel = model.Model;
		string messageString = string.Empty;

		switch (mainCommand) {
		case MessageCommand.MAIN_COMMAND.FRIEND:{
			messageString = MessageCommand.MsgDispatchFriend;
				break;
			}
		case MessageCommand.MAIN_COMMAND.INGAME:{
			messageString = MessageCommand.MsgDispatchIngame;
			break;
			}
		case MessageCommand.MAIN_COMMAND.PROFILE:{
			messageString = MessageCommand.MsgDispatchProfile;
			break;
			}
		case MessageCommand.MAIN_COMMAND.SHOP:{
			messageString = MessageCommand.MsgDispatchShop;
			break;
			}
		case MessageCommand.MAIN_COMMAND.SYSTEM:{
			messageString = MessageCommand.MsgDispatchSystem;
			break;
			}
		case MessageCommand.MAIN_COMMAND.NETWORK:{
			messageString = MessageCommand.MsgDispatchNetwork;
			break;
			}
		}
		Messenger.Broadcast<int, BaseModel> (messageString, subCommand, baseModel);
    }

}
