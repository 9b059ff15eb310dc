// Stands in for the game's server: entering and leaving the rooms of any game (INGAME SET_GAME_TYPE,
// REQUEST_CHANNEL_LIST, REQUEST_ROOM_LIST, JOIN_ROOM, QUICK_PLAY, LEAVE_GAME), the room-entry replies
// UPDATE_USER_IN_ROOM and UPDATE_POSITION_IN_ROOM, and UPDATE_ROOM to the lists looked at, as IngameMessFactory
// reads them. A player enters a room as a viewer; the seated players are listed to everyone in the room.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        Game _game;
        Room _room;
        /// <summary>The channel whose room list the player looks at, if it is in no room.</summary>
        Channel _listing;

        /// <summary>The client makes its game controller from the reply, then asks for the channels (poker, blackjack).</summary>
        void SetGameType(int gameId)
        {
            _game = _server.World.Games.Find(g => g.Id == gameId);
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.SET_GAME_TYPE).SetSetGameTypeResponse(
                SetGameTypeResponse.CreateBuilder().SetGameID(gameId).SetIsSucess(_game != null)));
        }

        void ListChannels()
        {
            GameChannelList.Builder list = GameChannelList.CreateBuilder();
            foreach (Channel channel in _game.Channels)
            {
                list.AddListGameChannel(GameChannelList.Types.GameChannel.CreateBuilder()
                    .SetGameChannelId(channel.Id).SetGameChannelLevel((int)channel.Level).SetTotalRoom(channel.Rooms.Count)
                    .SetPlayingRoom(channel.Rooms.Count(r => r.Seats.Any(p => p != null))).SetIsActive(true));
            }
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.REQUEST_CHANNEL_LIST).SetGameChannelList(list));
        }

        /// <summary>
        /// The channel is found by its level: on switching channel the client sends the level chosen with the
        /// id of the channel it was in (GlobalService.OnInGameRequestRoomList(int)). The player then follows the
        /// channel's rooms (UPDATE_ROOM) until it enters one.
        /// </summary>
        void ListRooms(GameRoomListRequest request)
        {
            Channel channel = _game.Channels.Find(c => (int)c.Level == request.GameChannelLevel);
            _listing = channel;
            _player.Session = this;
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.REQUEST_ROOM_LIST).SetGameRoomListResponse(RoomList(channel, channel.Rooms)));
        }

        static GameRoomListResponse.Builder RoomList(Channel channel, IEnumerable<Room> rooms)
        {
            GameRoomListResponse.Builder list = GameRoomListResponse.CreateBuilder()
                .SetGameChannelId(channel.Id).SetGameChannelLevel((int)channel.Level);
            foreach (Room room in rooms)
            {
                lock (room)
                {
                    int seated = room.Seats.Count(p => p != null);
                    list.AddListRoom(GameRoomListResponse.Types.GameRoom.CreateBuilder()
                        .SetRoomId(room.Id).SetRoomMoney((int)room.Money).SetMaxPlayer(room.MaxPlayer)
                        .SetPlayingPlayer(seated).SetIsPlaying(seated > 1).SetIsLock(room.Password.Length > 0)
                        .SetNumWatching(room.Viewers.Count).SetGameRoomMoneyPoker(Stakes(room)));
                }
            }
            return list;
        }

        /// <summary>The room's money is its small blind; a buy-in is 20 to 400 small blinds (as FindTableController shows).</summary>
        static GameRoomMoneyPoker.Builder Stakes(Room room)
        {
            return GameRoomMoneyPoker.CreateBuilder().SetSmallBlindBetMoney((int)room.Money)
                .SetBigBlindBetMoney((int)room.Money * 2).SetMinMoney((int)room.Money * 20).SetMaxMoney(room.Money * 400);
        }

        /// <summary>A locked room refuses a wrong password with the Content the client shows as a notice.</summary>
        void JoinRoom(RoomInfor target, string password)
        {
            Channel channel = _game.Channels.Find(c => (int)c.Level == target.ChannelLevel);
            Room room = channel.Rooms.Find(r => r.Id == target.RoomId);
            if (room.Password.Length > 0 && room.Password != password)
            {
                SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.JOIN_ROOM).SetJoinBoardResponse(
                    JoinBoardResponse.CreateBuilder().SetIsSuccess(false).SetContent("Wrong password.").SetRoomInfor(target)));
                return;
            }
            Enter(channel, room);
        }

        /// <summary>
        /// Takes the player to the first open room with a free seat staking the small blind asked for, else to
        /// one of the channel asked for (Find table sends no stake), else to any; the game is set first, as the
        /// client needs its controller.
        /// </summary>
        void QuickPlay(QuickPlay request)
        {
            SetGameType(request.GameId);
            List<KeyValuePair<Channel, Room>> rooms = _game.Channels
                .SelectMany(c => c.Rooms.Where(r => r.Password.Length == 0 && r.Seats.Contains(null)).Select(r => new KeyValuePair<Channel, Room>(c, r))).ToList();
            KeyValuePair<Channel, Room> found = rooms.Find(p => p.Value.Money == request.SmallBlindBetMoney);
            if (found.Value == null) found = rooms.Find(p => (int)p.Key.Level == request.ChannelLevel);
            if (found.Value == null) found = rooms.First();
            Enter(found.Key, found.Value);
        }

        void Enter(Channel channel, Room room)
        {
            Leave();
            lock (room)
            {
                room.Viewers.Add(_player);
            }
            _room = room;
            _listing = null;
            _player.Session = this;
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.JOIN_ROOM).SetJoinBoardResponse(
                JoinBoardResponse.CreateBuilder().SetIsSuccess(true).SetMaxPlayer(room.MaxPlayer).SetRoomInfor(
                    RoomInfor.CreateBuilder().SetChannelId(channel.Id).SetChannelLevel((int)channel.Level).SetRoomId(room.Id).SetGameId(_game.Id))));
            if (_game.Id == (int)GameModel.TYPE.SICBO) SicboEnter(room);
            if (_game.Id == (int)GameModel.TYPE.POKER_BONUS_PROGRESSIVE) PokerBonusEnter(room);
            SendRoomState(channel, room);
        }

        /// <summary>LEAVE_GAME: the client goes back to the menu on the reply.</summary>
        void LeaveGame()
        {
            Leave();
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.LEAVE_GAME).SetLeaveRoomResponse(LeaveRoomResponse.CreateBuilder()));
        }

        /// <summary>Takes the player out of its room, seat or not, and tells the others left there.</summary>
        void Leave()
        {
            Room room = _room;
            if (room == null) return;
            lock (room)
            {
                room.Viewers.Remove(_player);
                for (int i = 0; i < room.Seats.Length; i++)
                {
                    if (room.Seats[i] == _player) room.Seats[i] = null;
                }
            }
            _room = null;
            SendRoomState(ChannelOf(room), room);
        }

        /// <summary>
        /// UPDATE_USER_IN_ROOM (the seated players, the first of them owning the room) and UPDATE_POSITION_IN_ROOM
        /// (their seats) to everyone in the room, the position list bringing the client into the game's scene; and
        /// the room's new line of the list (UPDATE_ROOM) to those looking at its channel's list.
        /// </summary>
        void SendRoomState(Channel channel, Room room)
        {
            UpdateUserInRoom.Builder users = UpdateUserInRoom.CreateBuilder().SetGameChannelId(channel.Id)
                .SetGameChannelLevel((int)channel.Level).SetRoomId(room.Id).SetRoomMoney((int)room.Money)
                .SetGameRoomMoneyPoker(Stakes(room));
            bool bonus = _server.World.Games.Find(g => g.Channels.Contains(channel)).Id == (int)GameModel.TYPE.POKER_BONUS_PROGRESSIVE;
            PositionInRoom.Builder positions = PositionInRoom.CreateBuilder();
            List<Player> members;
            lock (room)
            {
                for (int seat = 0; seat < room.Seats.Length; seat++)
                {
                    Player p = room.Seats[seat];
                    // poker bonus lists a free seat with no player (-1): that client numbers its empty seats from the list
                    if (p == null && bonus) positions.AddPositionInRoomList(PositionInRoom.Types.PositionInRoomList.CreateBuilder().SetUserId(-1).SetUserName(string.Empty).SetPosition(seat));
                    if (p == null) continue;
                    if (!users.HasOwnerId) users.SetOwnerId(p.Id);
                    users.AddListUserInRoom(UpdateUserInRoom.Types.UserInRoom.CreateBuilder().SetUserId(p.Id)
                        .SetUserName(p.DisplayName).SetUserAvatarPath(p.Avatar).SetMoney(p.Money)
                        .SetLevel(p.Level).SetSeatNumber(seat));
                    positions.AddPositionInRoomList(PositionInRoom.Types.PositionInRoomList.CreateBuilder()
                        .SetUserId(p.Id).SetUserName(p.DisplayName).SetPosition(seat));
                }
                users.SetNumWatching(room.Viewers.Count);
                members = room.Seats.Where(p => p != null).Concat(room.Viewers).ToList();
            }
            SendToRoom(members, InGameMessage.CreateBuilder().SetCommand(InGameCommand.UPDATE_USER_IN_ROOM).SetUpdateUserInRoom(users).Build());
            SendToRoom(members, InGameMessage.CreateBuilder().SetCommand(InGameCommand.UPDATE_POSITION_IN_ROOM).SetMsgPositionInRoom(positions).Build());
            List<Player> listing;
            lock (_server.World.Players)
            {
                listing = _server.World.Players.Where(p => p.Session != null && p.Session._listing == channel).ToList();
            }
            SendToRoom(listing, InGameMessage.CreateBuilder().SetCommand(InGameCommand.UPDATE_ROOM).SetGameRoomListResponse(RoomList(channel, new[] { room })).Build());
        }

        /// <summary>
        /// Sends to each of the players on the connection it plays from; players of the world with none, and
        /// connections just closed, are skipped.
        /// </summary>
        static void SendToRoom(IEnumerable<Player> players, InGameMessage message)
        {
            foreach (Player p in players)
            {
                try
                {
                    if (p.Session != null) p.Session.Send(MessageCommand.MAIN_COMMAND.INGAME, message);
                }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException)
                {
                }
            }
        }

        void SendInGame(InGameMessage.Builder message)
        {
            Send(MessageCommand.MAIN_COMMAND.INGAME, message.Build());
        }
    }
}
