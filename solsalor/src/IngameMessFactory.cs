/*
 * Translates between the in-game protobuf envelope and the key/value DataTable the rest of the
 * client uses. On receive, CreateMessageReceive stores the command under
 * MessageCommand.SubCommand, then switches on it and hands the matching payload to an On...
 * handler. Each handler copies fields, or builds model objects, into the same table under fixed
 * string keys. CreateMessageSend goes the other way: it sets the command on a fresh envelope
 * builder, and a Create... helper reads the caller's table keys into the payload; room-bound
 * commands also attach the current room from IngameController. Game-specific payloads go through
 * _baseGameMessage, which only a SET_GAME_TYPE response creates, so those commands carry no game
 * data until such a response has arrived.
 */
using System.Collections.Generic;
using System;

public class IngameMessFactory : BaseMessageFactory
{
	/// <summary>
	/// Game-specific translator chosen by the last SET_GAME_TYPE response. It is null until then,
	/// and null again if that response names a type with no factory. While it is null, every
	/// command routed to it is skipped on receive, and sent with only the command on send.
	/// </summary>
	BaseGameMessage _baseGameMessage = null;

	public IngameMessFactory()
	{
		_className = "IngameMessFactory";
	}

	/// <summary>
	/// Expects Message to be an InGameMessage; any other type makes the cast throw, and nothing
	/// here catches it. After the SubCommand entry each handler adds its own keys to dt, so readers
	/// must interpret the table according to that SubCommand.
	/// </summary>
	override public void CreateMessageReceive(object Message, ref DataTable dt)
	{
		solsalor.quamelia.proto.InGameMessage mess = (solsalor.quamelia.proto.InGameMessage)Message;
		solsalor.quamelia.proto.InGameCommand command = mess.Command;
		// Added before the switch, so commands with no handler, or whose case adds nothing, still
		// leave the table holding this one entry.
		dt.Add(MessageCommand.SubCommand, command);
		switch (command)
		{
		case solsalor.quamelia.proto.InGameCommand.GET_LIST_GAME:
			OnGetListGame(mess.GetGameList, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.SET_GAME_TYPE:
			OnSetGameType(mess.SetGameTypeResponse, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.REQUEST_CHANNEL_LIST:
			OnRequestChannelList(mess.GameChannelList, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.REQUEST_ROOM_LIST:
			OnRequestRoomList(mess.GameRoomListResponse, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.UPDATE_USER_IN_ROOM:
			OnUpdateUserInRoom(mess.UpdateUserInRoom, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.LEAVE_GAME:
			OnLeaveGame(mess.LeaveRoomResponse, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.JOIN_VIEW:
			OnJoinView(mess.JoinViewResponse, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.UPDATE_POSITION_IN_ROOM:
			OnUpdatePosition(mess.MsgPositionInRoom, dt);
			break;

		// Game payloads are forwarded only when a game factory exists. The factory writes its own
		// keys into the same dt; without it the table holds just SubCommand.
		case solsalor.quamelia.proto.InGameCommand.POKER_COMMAND:
			if (_baseGameMessage != null)
			{
				_baseGameMessage.CreateMessageReceive(mess.PokerMessage, dt);
			}
			break;

		case solsalor.quamelia.proto.InGameCommand.POKERBONUS_COMMAND:
			if (_baseGameMessage != null)
			{
				_baseGameMessage.CreateMessageReceive(mess.PokerbonusMessage, dt);
			}
			break;

		case solsalor.quamelia.proto.InGameCommand.TAIXIU_COMMAND:
			if (_baseGameMessage != null)
			{
				_baseGameMessage.CreateMessageReceive(mess.TaiXiuMessage, dt);
			}
			break;

		case solsalor.quamelia.proto.InGameCommand.BLACKJACK_COMMAND:
			if (_baseGameMessage != null)
			{
				_baseGameMessage.CreateMessageReceive(mess.BlackjackMessage, dt);
			}
			break;

		case solsalor.quamelia.proto.InGameCommand.KICK_PLAYER:
			OnKickPlayer(mess.KickResponse, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.READY:
			OnReady(mess.Ready, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.SET_PASS:
			OnSetPass(mess.SetPassResponse, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.SET_MAX_PLAYER:
			OnSetMaxPlayer(mess.SetMaxPlayerResponse, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.SET_QUICK_PLAY:
			OnSetQuickPlay(mess.MsgSetQuickPlay, dt);
			break;

		// START_GAME, GAME_PLAYING and DRAW_CARD all take their data from the envelope's
		// PokerMessage field. They call the factory's start, in-play and reconnect builders
		// respectively, rather than its general CreateMessageReceive.
		case solsalor.quamelia.proto.InGameCommand.START_GAME:
			if (_baseGameMessage != null)
			{
				_baseGameMessage.CreateMessageStart(mess.PokerMessage.StartGame, dt);
			}
			break;

		case solsalor.quamelia.proto.InGameCommand.GAME_PLAYING:
			if (_baseGameMessage != null)
			{
				_baseGameMessage.CreateMessageGamePlaying(mess.PokerMessage.PokerGamePlaying, dt);
			}
			break;

		case solsalor.quamelia.proto.InGameCommand.STOP_GAME:
			break;

		case solsalor.quamelia.proto.InGameCommand.DRAW_CARD:
			if (_baseGameMessage != null)
			{
				_baseGameMessage.CreateMessageReconnect(mess.PokerMessage, dt);
			}
			break;

		case solsalor.quamelia.proto.InGameCommand.LIST_QUICK_CHAT:
			OnListQuickChat(mess.QuickChatRoomList, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.CHAT_ROOM:
			OnChatRoom(mess.ChatRoom, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.RESET_READY:
			OnResetReady(mess.ResetReady, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.CHANGE_OWNER:
			OnChangeOwner(mess.ChangeOwner, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.BUZZ_ROOM:
			OnBuzz(mess.BuzzRoom, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.CHECK_FRIEND:
			OnCheckFriend(mess.CheckFriendMessage, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.BAD_NOTIFY:
			OnResponeListBadNotify(mess.MsgBadNotifyResponseMessage, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.WAITING_LIST:
			OnInGameWaitingList(mess.WaitingList, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.INVITE_PLAY:
			OnInGameInvitePlay(mess.InvitePlayGame, dt);
			break;

		case solsalor.quamelia.proto.InGameCommand.JOIN_ROOM:
			OnInGameJoinRoom(mess.JoinBoardResponse, dt);
			break;

		// Reads the same GameRoomListResponse field as REQUEST_ROOM_LIST, but its handler stores a
		// dictionary keyed by room ID, not a list, under "ListRoom", so readers must cast
		// according to SubCommand.
		case solsalor.quamelia.proto.InGameCommand.UPDATE_ROOM:
			OnInGameUpdateRoomList(mess.GameRoomListResponse,dt);
			break;
		
		default:
			break;
		}
	}

	/// <summary>
	/// subCommand is cast straight to InGameCommand, and a value with no case below still yields an
	/// envelope carrying only the command. message is assigned only at the end of the try; if any
	/// step throws, the exception is logged and message keeps whatever the caller passed in.
	/// </summary>
	override public void CreateMessageSend(DataTable dt, ref object message, int subCommand)
	{
		solsalor.quamelia.proto.InGameMessage.Builder messBuilder = null;
		try
		{
			messBuilder = solsalor.quamelia.proto.InGameMessage.CreateBuilder();
			messBuilder.SetCommand((solsalor.quamelia.proto.InGameCommand)subCommand);

			switch ((solsalor.quamelia.proto.InGameCommand)subCommand)
			{
			case solsalor.quamelia.proto.InGameCommand.GET_LIST_GAME:
				solsalor.quamelia.proto.GetGameList.Builder getGameListBuilder = CreateGetGameListBuilder();
				messBuilder.SetGetGameList(getGameListBuilder);
				break;

			case solsalor.quamelia.proto.InGameCommand.SET_GAME_TYPE:
				solsalor.quamelia.proto.SetGameTypeRequest.Builder setGameTypeBuilder = CreateSetGameTypeBuilder(dt);
				messBuilder.SetSetGameTypeRequest(setGameTypeBuilder);
				break;

			case solsalor.quamelia.proto.InGameCommand.REQUEST_CHANNEL_LIST:
				solsalor.quamelia.proto.GameChannelList.Builder gameChannelListBuilder = CreateGameChannelListBuilder();
				messBuilder.SetGameChannelList(gameChannelListBuilder);
				break;

			case solsalor.quamelia.proto.InGameCommand.REQUEST_ROOM_LIST:
				solsalor.quamelia.proto.GameRoomListRequest.Builder gameRoomListBuilder = CreateGameRoomListBuilder(dt);
				messBuilder.SetGameRoomListRequest(gameRoomListBuilder);
				break;

			// JOIN_ROOM is the only command that takes its room from dt (ChannelID, ChannelLevel,
			// RoomID). The room-bound commands below use the parameterless overload, which reads
			// the room held by IngameController.
			case solsalor.quamelia.proto.InGameCommand.JOIN_ROOM:
				solsalor.quamelia.proto.JoinBoardRequest.Builder joinBoardBuilder = CreateJoinBoardBuilder(dt);
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder(dt));
				messBuilder.SetJoinBoardRequest(joinBoardBuilder);
				break;

			case solsalor.quamelia.proto.InGameCommand.QUICK_PLAY:
				solsalor.quamelia.proto.QuickPlay.Builder quickPlayBuilder = CreateQuickPlayBuilder(dt);
				messBuilder.SetQuickPlay(quickPlayBuilder);
				break;

			// LEAVE_GAME and START_GAME send no payload of their own; the room info is the whole
			// request.
			case solsalor.quamelia.proto.InGameCommand.LEAVE_GAME:
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;
			case solsalor.quamelia.proto.InGameCommand.READY:
				solsalor.quamelia.proto.Ready.Builder readyBuilder = CreateReadyBuilder();
				messBuilder.SetReady(readyBuilder);
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;

			case solsalor.quamelia.proto.InGameCommand.START_GAME:
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;

			case solsalor.quamelia.proto.InGameCommand.KICK_PLAYER:
				messBuilder.SetKickRequest(CreateKickrequest(dt));
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;

			// If no game factory exists, the envelope is still built with just the command and no
			// room info. If the factory returns anything other than a PokerMessage.Builder, the
			// cast throws InvalidCastException, which the general catch below logs.
			case solsalor.quamelia.proto.InGameCommand.POKER_COMMAND:
				if (_baseGameMessage != null)
				{
					solsalor.quamelia.proto.PokerMessage.Builder pokerMess = (solsalor.quamelia.proto.PokerMessage.Builder)_baseGameMessage.CreateMessageSend(dt);
					messBuilder.SetPokerMessage(pokerMess);
					messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				}
				break;

			case solsalor.quamelia.proto.InGameCommand.POKERBONUS_COMMAND:
				if (_baseGameMessage != null)
				{
					solsalor.quamelia.proto.PokerBonusMessage.Builder pokerBonusMess = (solsalor.quamelia.proto.PokerBonusMessage.Builder)_baseGameMessage.CreateMessageSend(dt);
					messBuilder.SetPokerbonusMessage(pokerBonusMess);
					messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				}
				break;

			case solsalor.quamelia.proto.InGameCommand.TAIXIU_COMMAND:
				if (_baseGameMessage != null)
				{
					solsalor.quamelia.proto.TaiXiuMessage.Builder taixiuMess = (solsalor.quamelia.proto.TaiXiuMessage.Builder)_baseGameMessage.CreateMessageSend(dt);
					messBuilder.SetTaiXiuMessage(taixiuMess);
					messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				}
				break;

			case solsalor.quamelia.proto.InGameCommand.SET_PASS:
				messBuilder.SetSetPassRequest(CreateSetPassRequest(dt));
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;

			case solsalor.quamelia.proto.InGameCommand.SET_MAX_PLAYER:
				messBuilder.SetSetMaxPlayerRequest(CreateSetMaxPlayerRequest(dt));
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;

			case solsalor.quamelia.proto.InGameCommand.SET_QUICK_PLAY:
				messBuilder.SetMsgSetQuickPlay(CreateQuickPlayRequest(dt));
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;

			case solsalor.quamelia.proto.InGameCommand.BUZZ_ROOM:
				messBuilder.SetBuzzRoom(CreateBuzzRoom(dt));
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;

			// BAD_NOTIFY, and ACCEPT_INVITE further down, attach no current-room info. The accept
			// payload carries its own channel, game and room instead.
			case solsalor.quamelia.proto.InGameCommand.BAD_NOTIFY:
				messBuilder.SetMsgBadNotifyRequestMessage(CreateBadNotify(dt));
				break;

			case solsalor.quamelia.proto.InGameCommand.CHECK_FRIEND:
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				messBuilder.SetCheckFriendMessage(CreateCheckFriend(dt));
				break;

			case solsalor.quamelia.proto.InGameCommand.CHAT_ROOM:
				messBuilder.SetChatRoom(CreateChatRoom(dt));
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				break;

			case solsalor.quamelia.proto.InGameCommand.INVITE_PLAY:
				messBuilder.SetRoomInfor(CreateRoomInfoBuilder());
				messBuilder.SetInvitePlayGame(CreateInvitePlayGame(dt));
				break;

			case solsalor.quamelia.proto.InGameCommand.ACCEPT_INVITE:
				messBuilder.SetAcceptInvitation(CreateAcceptPlayGame(dt));
				break;

			default:
				break;
			}

			// BuildPartial skips the required-field check that Build performs, so a payload left
			// with unset fields is still produced rather than throwing.
			message = messBuilder.BuildPartial();
		}
		catch (TypeInitializationException ex)
		{
			// A failing static initializer of a generated message type surfaces as
			// TypeInitializationException. Its InnerException holds the underlying cause, so it is
			// logged as well.
			UnityEngine.Debug.Log(ex.Message);
			UnityEngine.Debug.Log(ex.InnerException);
		}
		catch (Exception ex)
		{
			UnityEngine.Debug.Log(ex.Message);
		}
	}

	#region Create GameMessageFactory for gamble
	/// <summary>
	/// Clearing the field first means a type with no case leaves _baseGameMessage null instead of
	/// keeping the previous game's factory. Each call creates a new factory object, so nothing
	/// carries over from one game selection to the next.
	/// </summary>
	private void CreateGameMessageFactory(GameModel.TYPE type)
	{
		// release old factory
		_baseGameMessage = null;

		switch (type)
		{
		case GameModel.TYPE.POKER:
			_baseGameMessage = new PokerMessageFactory();
			break;

		case GameModel.TYPE.POKER_BONUS_PROGRESSIVE:
			_baseGameMessage = new PokerBPMessageFactory();
			break;

		case GameModel.TYPE.SICBO:
			_baseGameMessage = new SicboMessageFactory();
			break;

		case GameModel.TYPE.BLACK_JACK:
			_baseGameMessage = new BJMessageFactory();
			break;

		default:
			break;
		}
	}
	#endregion

	#region OnRecieve Msg
	/// <summary>
	/// Stores each game under its index as a string key, next to a Count entry. For three games the
	/// table gets Count=3 and keys "0", "1" and "2". GameId is cast to GameModel.TYPE without a
	/// range check, so an ID with no matching member still produces a model holding that number.
	/// </summary>
	private void OnGetListGame(solsalor.quamelia.proto.GetGameList getGameListMess, DataTable dt)
	{
		dt.Add("Count", getGameListMess.ListGameCount);

		for (int i = 0; i < getGameListMess.ListGameCount; i++)
		{
			solsalor.quamelia.proto.GetGameList.Types.GameInfor gameInfor = getGameListMess.GetListGame(i);
			GameModel gameModel = new GameModel((GameModel.TYPE)gameInfor.GameId, gameInfor.GameName);
			dt.Add(i.ToString(), gameModel);
		}
	}

	/// <summary>
	/// The flags are written first, and then the game factory is switched from GameID whatever
	/// IsSuccess says.
	/// </summary>
	private void OnSetGameType(solsalor.quamelia.proto.SetGameTypeResponse setGameTypeMess, DataTable dt)
	{
		dt.Add("GameID", setGameTypeMess.GameID);
		dt.Add("IsInvite", setGameTypeMess.IsInvite);
		dt.Add("IsSuccess", setGameTypeMess.IsSucess);

		CreateGameMessageFactory((GameModel.TYPE)setGameTypeMess.GameID);
	}

	/// <summary>
	/// Channels keep the message's order. The level int is cast straight to CHANNEL_LVL, unlike the
	/// explicit mapping in OnInGameInvitePlay.
	/// </summary>
	private void OnRequestChannelList(solsalor.quamelia.proto.GameChannelList channelListMess, DataTable dt)
	{
		List<ChannelModel> channelList = new List<ChannelModel>();

		for (int i = 0; i < channelListMess.ListGameChannelCount; i++)
		{
			solsalor.quamelia.proto.GameChannelList.Types.GameChannel gameChannel =	channelListMess.GetListGameChannel(i);
			ChannelModel channel = new ChannelModel();
			channel.Update(gameChannel.GameChannelId, (ChannelModel.CHANNEL_LVL)gameChannel.GameChannelLevel, gameChannel.TotalRoom, gameChannel.PlayingRoom, gameChannel.IsActive);
			channelList.Add(channel);
		}

		dt.Add("ListChannel", channelList);
	}

	/// <summary>
	/// Every room takes its channel ID and level from the response header, so all models in one
	/// list share them. Blind and buy-in limits come from each room's nested GameRoomMoneyPoker.
	/// The channel level is also stored on its own as the raw int, not the enum.
	/// </summary>
	private void OnRequestRoomList(solsalor.quamelia.proto.GameRoomListResponse gameRoomRes, DataTable dt)
	{
		int channelID = gameRoomRes.GameChannelId;
		int channelLevel = gameRoomRes.GameChannelLevel;
		List<RoomModel> roomList = new List<RoomModel>();

		for (int i = 0; i < gameRoomRes.ListRoomCount; i++)
		{
			solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom gameRoom = gameRoomRes.GetListRoom(i);
			solsalor.quamelia.proto.GameRoomMoneyPoker gameMoney = gameRoom.GameRoomMoneyPoker;
			RoomModel room = new RoomModel(channelID
			                               , (ChannelModel.CHANNEL_LVL)channelLevel
			                               , gameRoom.RoomId
			                               , gameRoom.RoomMoney
			                               , gameRoom.IsPlaying
			                               , gameRoom.PlayingPlayer
			                               , gameRoom.MaxPlayer
			                               , gameRoom.IsLock
			                               , gameMoney.SmallBlindBetMoney
			                               , gameMoney.BigBlindBetMoney
			                               , gameMoney.MinMoney
			                               , gameMoney.MaxMoney
			                               , gameRoom.NumWatching);
			roomList.Add(room);
		}

		dt.Add("ListRoom", roomList);
		dt.Add("ChannelID", channelID);
		dt.Add("ChannelLevel", channelLevel);
	}

	private void OnUpdateUserInRoom(solsalor.quamelia.proto.UpdateUserInRoom updateUser, DataTable dt)
	{
		dt.Add("ChannelID", updateUser.GameChannelId);
		dt.Add("ChannelLevel", updateUser.GameChannelLevel);
		dt.Add("RoomID", updateUser.RoomId);
		dt.Add("RoomMoney", updateUser.RoomMoney);
		dt.Add("OwnerID", updateUser.OwnerId);
		// NumberPlayer is the count of entries in the user list, not a separate server field.
		dt.Add("NumberPlayer", updateUser.ListUserInRoomCount);
		// Divided by 1000 with integer division, the same scaling OnSetQuickPlay applies: 15000
		// becomes 15, 1500 becomes 1, and anything under 1000 becomes 0.
		dt.Add("TimeQuickPlay", updateUser.IsQuickPlay / 1000);
		dt.Add("isPrivateTable", updateUser.IsPrivateTable);
		dt.Add("NumberViewer", updateUser.NumWatching);

		List<UserGameModel> listUserModel = new List<UserGameModel>();
		for (int i = 0; i < updateUser.ListUserInRoomCount; i++)
		{
			solsalor.quamelia.proto.UpdateUserInRoom.Types.UserInRoom userInRoom = updateUser.GetListUserInRoom(i);
			UserGameModel userModel = new UserGameModel();
			// Each entry becomes a full model through Update; seat number and verify status come
			// straight from the message, with the status cast to VERIFY_STT.
			userModel.Update(userInRoom.UserId, userInRoom.UserName, userInRoom.UserAvatarPath
			                 , userInRoom.Money, userInRoom.Level, userInRoom.IsReady, false, userInRoom.SeatNumber
			                 , (UserGameModel.VERIFY_STT)userInRoom.VerifyStatus, userInRoom.IsPlaying);
			listUserModel.Add(userModel);
		}

		dt.Add("ListUserGame", listUserModel);
	}

	private void OnLeaveGame(solsalor.quamelia.proto.LeaveRoomResponse leaveGameMess, DataTable dt)
	{
	}

	private void OnJoinView(solsalor.quamelia.proto.JoinViewResponse joinViewRes, DataTable dt)
	{
		dt.Add("Success", joinViewRes.IsSuccess);
		dt.Add("UserID",joinViewRes.UserId);
		dt.Add("UserName",joinViewRes.UserName);
		dt.Add("Money",joinViewRes.Money);
		dt.Add("Content",joinViewRes.Content);
		dt.Add("MaxPlayer",joinViewRes.MaxPlayer);
	}

	/// <summary>
	/// Builds bare models carrying only ID, name and seat. The other UserGameModel fields keep what
	/// the parameterless constructor gives them, so only those three are meaningful in
	/// ListUserServer.
	/// </summary>
	private void OnUpdatePosition(solsalor.quamelia.proto.PositionInRoom positionMess, DataTable dt)
	{
		List<UserGameModel> listUserModelServer = new List<UserGameModel>();
		for (int i = 0; i < positionMess.PositionInRoomListCount; i++)
		{
			solsalor.quamelia.proto.PositionInRoom.Types.PositionInRoomList listPosition = positionMess.GetPositionInRoomList(i);
			UserGameModel userModelServer = new UserGameModel();
			userModelServer.UserID = listPosition.UserId;
			userModelServer.UserName = listPosition.UserName;
			userModelServer.SeatNumber = listPosition.Position;
			listUserModelServer.Add(userModelServer);
		}

		dt.Add("ListUserServer", listUserModelServer);
	}

	private void OnKickPlayer(solsalor.quamelia.proto.KickResponse kickRes, DataTable dt)
	{
		dt.Add("KickID", kickRes.UserId);
		dt.Add("Desccript", kickRes.Des);
	}

	/// <summary>
	/// Reports a single player's ready flag; OnResetReady handles the batch form, built from a list
	/// of the same Ready message.
	/// </summary>
	private void OnReady(solsalor.quamelia.proto.Ready readyMess, DataTable dt)
	{
		dt.Add("UserID", readyMess.UserId);
		dt.Add("IsReady", readyMess.IsReady);
	}

	private void OnSetPass(solsalor.quamelia.proto.SetPassResponse setPassRes, DataTable dt)
	{
		dt.Add("Content", setPassRes.Des);
	}

	private void OnSetMaxPlayer(solsalor.quamelia.proto.SetMaxPlayerResponse setMaxRes,DataTable dt)
	{
		dt.Add("IsSuccess", setMaxRes.IsSucces);
		dt.Add("MaxPlayer", setMaxRes.MaxPlayer);
		dt.Add("Desc", setMaxRes.Des);
	}

	/// <summary>
	/// Reverses the scaling in CreateQuickPlayRequest: a request for 20 is sent as 20000 and comes
	/// back here as Time=20. Values that are not whole thousands are truncated.
	/// </summary>
	private void OnSetQuickPlay(solsalor.quamelia.proto.SetQuickPlay setQuickPlayMess, DataTable dt)
	{
		int time = setQuickPlayMess.TimeLimit / 1000;
		dt.Add("Time", time);
	}

	/// <summary>
	/// Entries keep the message's order, and each Stt value is passed to the model unchanged.
	/// </summary>
	private void OnListQuickChat(solsalor.quamelia.proto.QuickChatRoomList quickChatMess, DataTable dt)
	{
		List<QuickChatModel> listQuickChat = new List<QuickChatModel>();
		for (int i = 0; i < quickChatMess.QuickChatRoomModelCount; i++)
		{
			solsalor.quamelia.proto.QuickChatRoomList.Types.QuickChatRoomModel quickChat = quickChatMess.GetQuickChatRoomModel(i);
			QuickChatModel newQuickChat = new QuickChatModel(quickChat.Stt, quickChat.Content);
			listQuickChat.Add(newQuickChat);
		}

		dt.Add("ListQuickChat", listQuickChat);
	}

	/// <summary>
	/// EmotionId is stored exactly as received under EmoticonID, with no offset removed.
	/// </summary>
	private void OnChatRoom(solsalor.quamelia.proto.ChatRoom chatRoomMess, DataTable dt)
	{
		dt.Add("EmoticonID", chatRoomMess.EmotionId);
		dt.Add("Content", chatRoomMess.Context);
		dt.Add("UserID", chatRoomMess.UserId);
		dt.Add("UserName", chatRoomMess.UserName);
		dt.Add("TypeChat", chatRoomMess.TypeChat);
	}

	/// <summary>
	/// As in OnUpdatePosition, only UserID and IsReady are filled on each model; entries follow the
	/// server's player order.
	/// </summary>
	private void OnResetReady(solsalor.quamelia.proto.ResetReady resetReadyMess, DataTable dt)
	{
		List<UserGameModel> listUserGameModel = new List<UserGameModel>();
		for (int i = 0; i < resetReadyMess.PlayerListCount; i++)
		{
			solsalor.quamelia.proto.Ready playerList = resetReadyMess.GetPlayerList(i);
			UserGameModel userGame = new UserGameModel();
			userGame.UserID = playerList.UserId;
			userGame.IsReady = playerList.IsReady;
			listUserGameModel.Add(userGame);
		}
		dt.Add("ListResetReady", listUserGameModel);
	}

	private void OnChangeOwner(solsalor.quamelia.proto.ChangeOwner changeOwnerMess, DataTable dt)
	{
		dt.Add("OwnerID", changeOwnerMess.UserId);
	}

	private void OnBuzz(solsalor.quamelia.proto.BuzzRoom buzzRoomMess, DataTable dt)
	{
		dt.Add("Content", buzzRoomMess.Context);
		dt.Add("UserID", buzzRoomMess.UserId);
	}

	private void OnCheckFriend(solsalor.quamelia.proto.CheckFriend checkFriendMess, DataTable dt)
	{
		CheckPokerUserModel checkPokerModel = new CheckPokerUserModel(checkFriendMess.UserDisplayName,
			checkFriendMess.AvatarPath,
			checkFriendMess.Level,
			checkFriendMess.Money,
			checkFriendMess.Rank,
			checkFriendMess.IsDelete,
			(CheckUserModel.VerifySTT)checkFriendMess.VerifyStatus,
			(CheckUserModel.VIP)checkFriendMess.VIP,
			checkFriendMess.IsFriend,
			checkFriendMess.WinRate,
			checkFriendMess.HeightMoney);

		// The best-hand card IDs are added one by one, in message order, after Clear has run on
		// the new model.
		checkPokerModel.Clear();
		for (int i = 0; i < checkFriendMess.BestHandCount; i ++)
		{
			solsalor.quamelia.proto.CheckFriend.Types.BestHand card = checkFriendMess.GetBestHand(i);
			checkPokerModel.AddCard(card.CardId);
		}

		dt.Add("CheckPokerModel", checkPokerModel);
	}

	private void OnResponeListBadNotify(solsalor.quamelia.proto.BadNotifyResponseMessage badNotifyRes, DataTable dt)
	{
		BadNotifyModel badNotifyModel = new BadNotifyModel();
		List<int> listId = new List<int>();
		List<string> listName = new List<string>();
		List<string> listBadNotifyContent = new List<string>();

		// listId and listName are filled in the same loop, so index i in both refers to the same
		// user. The content list is filled separately, and its length need not match theirs.
		for (int i = 0; i < badNotifyRes.ListUserCount; i++)
		{
			listId.Add(badNotifyRes.GetListUser(i).UserId);
			listName.Add(badNotifyRes.GetListUser(i).DisplayName);
		}

		for (int i = 0; i < badNotifyRes.ListBabContentCount; i++)
		{
			listBadNotifyContent.Add(badNotifyRes.GetListBabContent(i).BadContent);
		}

		badNotifyModel.UpdateData(listId, listName, listBadNotifyContent);
		dt.Add("BadNotifyList", badNotifyModel);
	}

	private void OnInGameWaitingList(solsalor.quamelia.proto.WaitingList waitingList, DataTable dt)
	{
		List<WaitingPlayerModel> listWaitingPlayer = new List<WaitingPlayerModel>();
		// Waiting players keep the server's order, and each model is built from the seven fields
		// read just below.
		for (int i = 0; i < waitingList.WaitingPlayerList.Count; i++)
		{
			solsalor.quamelia.proto.WaitingList.Types.WaitingPlayer waitingPlayer = waitingList.GetWaitingPlayer(i);
			int userID = waitingPlayer.UserId;
			string displayName = waitingPlayer.UserDisplayName;
			string avatarPath = waitingPlayer.AvatarPath;
			long money = waitingPlayer.Money;
			int level = waitingPlayer.Level;
			bool isFriend = waitingPlayer.IsFriend;
			int friendType = waitingPlayer.FriendType;
			
			WaitingPlayerModel waiting = new WaitingPlayerModel(userID, displayName, avatarPath, money, level, isFriend, friendType);
			listWaitingPlayer.Add(waiting);
		}

		dt.Add("ListWaiting", listWaitingPlayer);
	}

	private void OnInGameInvitePlay(solsalor.quamelia.proto.InvitePlayGame invitePlayGame, DataTable dt)
	{
		ChannelModel.CHANNEL_LVL level ;
		// Maps the wire level explicitly instead of casting: 0 is BEGINNER, 1 AMATEUR, 2 PRO. Any
		// other value, negative included, also becomes PRO.
		switch(invitePlayGame.ChannelLevel)
		{
		case 1:
			level = ChannelModel.CHANNEL_LVL.AMATEUR;
			break;
		case 0:
			level = ChannelModel.CHANNEL_LVL.BEGINNER;
			break;
		case 2:
			level = ChannelModel.CHANNEL_LVL.PRO;
			break;
		default: 
			level = ChannelModel.CHANNEL_LVL.PRO;
			break;
		}

		InvitePlayGameModel invitePlayGameModel = new InvitePlayGameModel(invitePlayGame.Desc,
		                                                                  invitePlayGame.ChannelID,
		                                                                  level,
		                                                                  invitePlayGame.RoomID,
		                                                                  invitePlayGame.Pass,
		                                                                  invitePlayGame.GameID,
		                                                                  invitePlayGame.RoomMoney,
		                                                                  invitePlayGame.InviteName,
		                                                                  invitePlayGame.PlayerInRoom);

		dt.Add("InvitePlayGameModel", invitePlayGameModel);
	}
	
	private void OnInGameJoinRoom(solsalor.quamelia.proto.JoinBoardResponse joinBoardMess, DataTable dt)
	{
		dt.Add("IsSuccess", joinBoardMess.IsSuccess);
		dt.Add("Content", joinBoardMess.Content);
		dt.Add("MaxPlayer", joinBoardMess.MaxPlayer);
		dt.Add("IsLastPlaying", joinBoardMess.IsLastPlaying);
		dt.Add("IsCrash", joinBoardMess.IsCrash);
		// Channel and room come from the nested RoomInfor. They are stored under the same key
		// names that the JOIN_ROOM request reads through CreateRoomInfoBuilder(DataTable).
		dt.Add("ChannelID", joinBoardMess.RoomInfor.ChannelId);
		dt.Add("ChannelLevel", joinBoardMess.RoomInfor.ChannelLevel);
		dt.Add("RoomID", joinBoardMess.RoomInfor.RoomId);
	}
	
	/// <summary>
	/// Builds the same room models as OnRequestRoomList, but keyed by RoomId so a room can be found
	/// by its ID.
	/// </summary>
	private void OnInGameUpdateRoomList(solsalor.quamelia.proto.GameRoomListResponse gameRoomRes, DataTable dt)
	{
		int channelID = gameRoomRes.GameChannelId;
		int channelLevel = gameRoomRes.GameChannelLevel;
		Dictionary<int, RoomModel> roomList = new Dictionary<int, RoomModel>();
		
		for (int i = 0; i < gameRoomRes.ListRoomCount; i++)
		{
			solsalor.quamelia.proto.GameRoomListResponse.Types.GameRoom gameRoom = gameRoomRes.GetListRoom(i);
			solsalor.quamelia.proto.GameRoomMoneyPoker gameMoney = gameRoom.GameRoomMoneyPoker;
			RoomModel room = new RoomModel(channelID
			                               , (ChannelModel.CHANNEL_LVL)channelLevel
			                               , gameRoom.RoomId
			                               , gameRoom.RoomMoney
			                               , gameRoom.IsPlaying
			                               , gameRoom.PlayingPlayer
			                               , gameRoom.MaxPlayer
			                               , gameRoom.IsLock
			                               , gameMoney.SmallBlindBetMoney
			                               , gameMoney.BigBlindBetMoney
			                               , gameMoney.MinMoney
			                               , gameMoney.MaxMoney
			                               , gameRoom.NumWatching);
			// Dictionary.Add throws ArgumentException on a repeated RoomId, and
			// CreateMessageReceive does not catch it, so one duplicate room aborts the whole
			// update.
			roomList.Add(gameRoom.RoomId, room);
		}
		
		dt.Add("ListRoom", roomList);
		dt.Add("ChannelID", channelID);
		dt.Add("ChannelLevel", channelLevel);
	}
	#endregion

	#region OnSend Msg
	/// <summary>
	/// Returns an empty payload; the envelope's command alone asks for the game list, and the
	/// channel-list builder below works the same way.
	/// </summary>
	private solsalor.quamelia.proto.GetGameList.Builder CreateGetGameListBuilder()
	{
		solsalor.quamelia.proto.GetGameList.Builder getGameListBuilder = solsalor.quamelia.proto.GetGameList.CreateBuilder();
		return getGameListBuilder;
	}

	private solsalor.quamelia.proto.SetGameTypeRequest.Builder CreateSetGameTypeBuilder(DataTable dt)
	{
		solsalor.quamelia.proto.SetGameTypeRequest.Builder setGameTypeBuilder = solsalor.quamelia.proto.SetGameTypeRequest.CreateBuilder();

		// GameID must hold a GameModel.TYPE, and its numeric value is sent. OnGetListGame casts
		// the received ID to this enum without changing it, so an ID taken from the game list goes
		// back out unchanged.
		setGameTypeBuilder.SetGameId((int)dt.GetValue<GameModel.TYPE>("GameID"));
		return setGameTypeBuilder;
	}

	private solsalor.quamelia.proto.GameChannelList.Builder CreateGameChannelListBuilder()
	{
		solsalor.quamelia.proto.GameChannelList.Builder gameChannelBuilder = solsalor.quamelia.proto.GameChannelList.CreateBuilder();
		return gameChannelBuilder;
	}

	private solsalor.quamelia.proto.GameRoomListRequest.Builder CreateGameRoomListBuilder(DataTable dt)
	{
		solsalor.quamelia.proto.GameRoomListRequest.Builder gameRoomListBuilder = solsalor.quamelia.proto.GameRoomListRequest.CreateBuilder();
		// Here the channel ID and level are both read as plain ints, while the room-info and
		// quick-play builders read ChannelLevel as CHANNEL_LVL.
		gameRoomListBuilder.SetGameChannelId(dt.GetValue<int>("ChannelID"));
		gameRoomListBuilder.SetGameChannelLevel(dt.GetValue<int>("ChannelLevel"));
		return gameRoomListBuilder;
	}

	private solsalor.quamelia.proto.JoinBoardRequest.Builder CreateJoinBoardBuilder(DataTable dt)
	{
		solsalor.quamelia.proto.JoinBoardRequest.Builder joinBoardBuilder = solsalor.quamelia.proto.JoinBoardRequest.CreateBuilder();
		// The join password is read from the "Pass" key; CreateSetPassRequest uses "Password".
		joinBoardBuilder.SetPassword(dt.GetValue<string>("Pass"));
		return joinBoardBuilder;
	}

	private solsalor.quamelia.proto.RoomInfor.Builder CreateRoomInfoBuilder(DataTable dt)
	{
		solsalor.quamelia.proto.RoomInfor.Builder roomInforBuilder = solsalor.quamelia.proto.RoomInfor.CreateBuilder();
		roomInforBuilder.SetChannelId(dt.GetValue<int>("ChannelID"));
		roomInforBuilder.SetChannelLevel((int)dt.GetValue<ChannelModel.CHANNEL_LVL>("ChannelLevel"));
		roomInforBuilder.SetRoomId(dt.GetValue<int>("RoomID"));
		return roomInforBuilder;
	}

	private solsalor.quamelia.proto.RoomInfor.Builder CreateRoomInfoBuilder()
	{
		// Reads the room the client currently sits in from IngameController's BoardData. If that
		// board data is null, the member access throws and CreateMessageSend logs it without
		// producing a message.
		BoardModel boardModel = IngameController.GetInstance().BoardData;
		solsalor.quamelia.proto.RoomInfor.Builder roomInforBuilder = solsalor.quamelia.proto.RoomInfor.CreateBuilder();
		roomInforBuilder.SetChannelId(boardModel.ChannelID);
		roomInforBuilder.SetChannelLevel((int)boardModel.ChannelLevel);
		roomInforBuilder.SetRoomId(boardModel.RoomID);
		return roomInforBuilder;
	}
	
	/// <summary>
	/// Expects the caller to have filled seven keys: ChannelID, ChannelLevel as CHANNEL_LVL,
	/// SmallBlind, IsBuyMax, IsQuickPlay, IsPrivateTable and GameID.
	/// </summary>
	private solsalor.quamelia.proto.QuickPlay.Builder CreateQuickPlayBuilder(DataTable dt)
	{
		solsalor.quamelia.proto.QuickPlay.Builder quickPlayBuilder = solsalor.quamelia.proto.QuickPlay.CreateBuilder();
		quickPlayBuilder.SetChannelID(dt.GetValue<int>("ChannelID"));
		quickPlayBuilder.SetChannelLevel((int)dt.GetValue<ChannelModel.CHANNEL_LVL>("ChannelLevel"));
		quickPlayBuilder.SetSmallBlindBetMoney(dt.GetValue<int>("SmallBlind"));
		quickPlayBuilder.SetIsBuyMaxMoney(dt.GetValue<bool>("IsBuyMax"));
		quickPlayBuilder.SetIsQuickPlay(dt.GetValue<bool>("IsQuickPlay"));
		quickPlayBuilder.SetIsPrivateTable(dt.GetValue<bool>("IsPrivateTable"));
		quickPlayBuilder.SetGameId(dt.GetValue<int>("GameID"));
		return quickPlayBuilder;
	}

	private solsalor.quamelia.proto.Ready.Builder CreateReadyBuilder()
	{
		UserGameModel myUser = IngameController.GetInstance().MyPlayerModel;
		solsalor.quamelia.proto.Ready.Builder readyBuilder = solsalor.quamelia.proto.Ready.CreateBuilder();
		readyBuilder.SetUserId(myUser.UserID);
		// Sends the opposite of the local player's current ready flag, so one command both readies
		// and unreadies: a local false sends true. The local model itself is not changed here.
		readyBuilder.SetIsReady(!myUser.IsReady);
		return readyBuilder;
	}

	private solsalor.quamelia.proto.KickRequest.Builder CreateKickrequest(DataTable dt)
	{
		solsalor.quamelia.proto.KickRequest.Builder kickBuilder = solsalor.quamelia.proto.KickRequest.CreateBuilder();
		// The player to remove is read from the "UserID" key.
		kickBuilder.SetUserID(dt.GetValue<int>("UserID"));
		return kickBuilder;
	}

	private solsalor.quamelia.proto.SetPassRequest.Builder CreateSetPassRequest(DataTable dt)
	{
		solsalor.quamelia.proto.SetPassRequest.Builder setPassBuilder = solsalor.quamelia.proto.SetPassRequest.CreateBuilder();
		setPassBuilder.SetPass(dt.GetValue<string>("Password"));
		return setPassBuilder;
	}

	private solsalor.quamelia.proto.SetMaxPlayerRequest.Builder CreateSetMaxPlayerRequest(DataTable dt)
	{
		solsalor.quamelia.proto.SetMaxPlayerRequest.Builder setMaxBuilder = solsalor.quamelia.proto.SetMaxPlayerRequest.CreateBuilder();
		// The new seat limit is read from the "NumberPerson" key, not from "MaxPlayer".
		setMaxBuilder.SetMaxPlayer(dt.GetValue<int>("NumberPerson"));
		return setMaxBuilder;
	}

	private solsalor.quamelia.proto.SetQuickPlay.Builder CreateQuickPlayRequest(DataTable dt)
	{
		solsalor.quamelia.proto.SetQuickPlay.Builder quickPlayBuilder = solsalor.quamelia.proto.SetQuickPlay.CreateBuilder();
		int time = dt.GetValue<int>("Time");
		// Scales the caller's Time by 1000 before sending, e.g. 20 becomes 20000, matching the
		// division in OnSetQuickPlay. In C#'s default unchecked context, a Time above 2147483
		// overflows int and wraps.
		quickPlayBuilder.SetTimeLimit(time * 1000);
		return quickPlayBuilder;
	}

	private solsalor.quamelia.proto.BuzzRoom.Builder CreateBuzzRoom(DataTable dt)
	{
		solsalor.quamelia.proto.BuzzRoom.Builder buzzBuilder = solsalor.quamelia.proto.BuzzRoom.CreateBuilder();
		buzzBuilder.SetContext(dt.GetValue<string>("Content"));
		return buzzBuilder;
	}

	private solsalor.quamelia.proto.BadNotifyRequestMessage.Builder CreateBadNotify(DataTable dt)
	{
		solsalor.quamelia.proto.BadNotifyRequestMessage.Builder badNotifyBuilder = solsalor.quamelia.proto.BadNotifyRequestMessage.CreateBuilder();

		int userID = dt.GetValue<int>("UserID");
		// A UserID of -1 leaves the payload empty, so the envelope carries a bad-notify request
		// with no user, content or reason; this is how the list is requested. Any other ID sends
		// all three fields.
		if (userID != -1)
		{
			badNotifyBuilder.SetUserId(userID);
			badNotifyBuilder.SetBadContent(dt.GetValue<string>("BadContent"));
			badNotifyBuilder.SetOtherReason(dt.GetValue<string>("OtherReason"));
		}

		return badNotifyBuilder;
	}

	private solsalor.quamelia.proto.CheckFriend.Builder CreateCheckFriend(DataTable dt)
	{
		solsalor.quamelia.proto.CheckFriend.Builder checkFriendBuilder = solsalor.quamelia.proto.CheckFriend.CreateBuilder();
		// The looked-up player's ID is read from "UserID" and sent as FriendId.
		checkFriendBuilder.SetFriendId(dt.GetValue<int>("UserID"));
		return checkFriendBuilder;
	}

	private solsalor.quamelia.proto.ChatRoom.Builder CreateChatRoom(DataTable dt)
	{
		solsalor.quamelia.proto.ChatRoom.Builder chatRoomBuilder = solsalor.quamelia.proto.ChatRoom.CreateBuilder();
		// The caller supplies the sender under UserID and Username, and the text under Context.
		chatRoomBuilder.SetUserId(dt.GetValue<int>("UserID"));
		chatRoomBuilder.SetUserName(dt.GetValue<string>("Username"));
		chatRoomBuilder.SetContext(dt.GetValue<string>("Context"));
		int id = dt.GetValue<int>("ID");
		// -1 means no emoticon, and then no EmotionId is set at all. Otherwise an id of 0 goes out
		// as 1, 4 as 5, and so on.
		if (id != -1)
		{
			chatRoomBuilder.SetEmotionId(id + 1); // Qua emotion phai bo sung them 1 de init -1
		}
		// PlayerChatManager.Type is converted to EnumTypeChat by its numeric value, so the two
		// enums' numbers must stay aligned.
		chatRoomBuilder.SetTypeChat((solsalor.quamelia.proto.EnumTypeChat)dt.GetValue<PlayerChatManager.Type>("TypeChat"));
		return chatRoomBuilder;
	}

	private solsalor.quamelia.proto.InvitePlayGame.Builder CreateInvitePlayGame(DataTable dt)
	{
		List<int> listID = dt.GetValue<List<int>>("ListUserID");
		solsalor.quamelia.proto.InvitePlayGame.Builder invitePlayGameBuilder = solsalor.quamelia.proto.InvitePlayGame.CreateBuilder();
		// IDs are added in list order. An empty list sends no invitees, and a null list makes
		// Count throw, which CreateMessageSend logs.
		for (int i = 0; i < listID.Count; i++)
		{
			invitePlayGameBuilder.AddInviteesGroupId(listID[i]);
		}

		return invitePlayGameBuilder;
	}

	private solsalor.quamelia.proto.AcceptInvitation.Builder CreateAcceptPlayGame(DataTable dt)
	{
		InvitePlayGameModel invitePlayGameModel = dt.GetValue<InvitePlayGameModel>("InvitePlayGameModel");
		solsalor.quamelia.proto.AcceptInvitation.Builder acceptPlayGameBuilder = solsalor.quamelia.proto.AcceptInvitation.CreateBuilder();
		// Rebuilds the room address from the same kind of model that OnInGameInvitePlay stores
		// under this key. ChannelLevelToInt turns the level back into an int, and a null model
		// makes this first property read throw.
		acceptPlayGameBuilder.ChannelID = invitePlayGameModel.ChanlelId;
		acceptPlayGameBuilder.ChannelLevel = invitePlayGameModel.ChannelLevelToInt();
		acceptPlayGameBuilder.GameID = invitePlayGameModel.GameID;
		acceptPlayGameBuilder.RoomID = invitePlayGameModel.RoomID;
		acceptPlayGameBuilder.Pass = invitePlayGameModel.Password;

		return acceptPlayGameBuilder;
	}
	#endregion
}
