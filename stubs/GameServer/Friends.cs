// Stands in for the game's server: the friend list (FRIEND FRIEND_REQUEST), the player search (FRIEND SEARCH_FRIEND)
// and joining a friend's table (INGAME ACCEPT_INVITE); the world's regular players, who are every new player's friends.
using System;
using System.Collections.Generic;
using System.Linq;
using solsalor.quamelia.proto;

namespace GameServer
{
    static class Regular
    {
        /// <summary>Anna sits at the first poker beginner table, Bao is online, Chi is away.</summary>
        public static List<Player> Players(World world)
        {
            Game poker = world.Games[0];
            Player anna = new Player { Id = 1001, Name = "anna", DisplayName = "Anna", Avatar = string.Empty, Money = 2500000, Level = 7, Online = true,
                Game = poker, Channel = poker.Channels[0], Room = poker.Channels[0].Rooms[0] };
            anna.Achievements[poker.Id] = new Achievement { Win = 40, Lose = 25, Draw = 3, GiveUp = 12, HighMoney = 900000 };
            Player bao = new Player { Id = 1002, Name = "bao", DisplayName = "Bao", Avatar = string.Empty, Money = 800000, Level = 4, Online = true };
            bao.Achievements[poker.Id] = new Achievement { Win = 12, Lose = 20 };
            Player chi = new Player { Id = 1003, Name = "chi", DisplayName = "Chi", Avatar = string.Empty, Money = 50000, Level = 2, LastLogin = "2026-12-12 21:04" };
            return new List<Player> { anna, bao, chi };
        }
    }

    partial class Session
    {
        void FriendList()
        {
            SendFriends(_player.Friends);
        }

        /// <summary>Players whose name holds the text; an empty text is refused with an error.</summary>
        void SearchPlayers(SearchFriend request)
        {
            string text = request.Content.Trim();
            if (text.Length == 0)
            {
                Error("Type a name to search for.");
                return;
            }
            SendFriends(_server.World.Players.Concat(_server.World.Regulars)
                .Where(p => p != _player && p.DisplayName.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0));
        }

        void SendFriends(IEnumerable<Player> players)
        {
            ResponseFriend.Builder reply = ResponseFriend.CreateBuilder().SetUsername(_player.Name).SetToken(string.Empty);
            foreach (Player p in players)
            {
                ResponseFriend.Types.ListFriend.Builder friend = ResponseFriend.Types.ListFriend.CreateBuilder()
                    .SetUserID(p.Id).SetUsername(p.Name).SetDisplayName(p.DisplayName).SetAvatar(p.Avatar).SetLevel(p.Level)
                    .SetUserMoney(p.Money).SetIsOnline(p.Online).SetIsPlayedGame(p.Room != null).SetLastLogin(p.LastLogin).SetRoompass(string.Empty);
                if (p.Room != null)
                {
                    friend.SetGameId(p.Game.Id).SetGameChannelId(p.Channel.Id).SetGameChannelLevel((int)p.Channel.Level)
                        .SetPlayingRoomId(p.Room.Id).SetMaxPlayer(p.Room.MaxPlayer).SetRoomMoney((int)p.Room.Money).SetPlayingPlayer(Seated(p.Room).Count);
                }
                reply.AddListFriend(friend);
            }
            Send(MessageCommand.MAIN_COMMAND.FRIEND, FriendMessage.CreateBuilder()
                .SetCommand(FriendCommand.FRIEND_RESPONSE).SetMsgResponseFriend(reply).Build());
        }

        List<Player> Seated(Room room)
        {
            return _server.World.Regulars.Concat(_server.World.Players).Where(p => p.Room == room).ToList();
        }

        /// <summary>
        /// Seats the player at the friend's table: the game's type, the joined room, then everyone's seat, as
        /// IngameController reads them (SET_GAME_TYPE, JOIN_ROOM, UPDATE_POSITION_IN_ROOM).
        /// </summary>
        void AcceptInvite(AcceptInvitation request)
        {
            _player.AcceptedRoom = request.RoomID;
            Game game = _server.World.Games.Find(g => g.Id == request.GameID);
            Channel channel = game == null ? null : game.Channels.Find(c => (int)c.Level == request.ChannelLevel);
            Room room = channel == null ? null : channel.Rooms.Find(r => r.Id == request.RoomID);
            if (room == null)
            {
                return;
            }
            _game = _player.Game = game;
            _player.Channel = channel;
            _player.Room = room;
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder().SetCommand(InGameCommand.SET_GAME_TYPE)
                .SetSetGameTypeResponse(SetGameTypeResponse.CreateBuilder().SetGameID(game.Id).SetIsInvite(true).SetIsSucess(true)).Build());
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder().SetCommand(InGameCommand.JOIN_ROOM)
                .SetJoinBoardResponse(JoinBoardResponse.CreateBuilder().SetIsSuccess(true).SetContent(string.Empty).SetMaxPlayer(room.MaxPlayer)
                    .SetRoomInfor(RoomInfor.CreateBuilder().SetGameId(game.Id).SetChannelId(channel.Id).SetChannelLevel((int)channel.Level).SetRoomId(room.Id))).Build());
            PositionInRoom.Builder seats = PositionInRoom.CreateBuilder();
            List<Player> seated = Seated(room);
            for (int i = 0; i < seated.Count; i++)
            {
                seats.AddPositionInRoomList(PositionInRoom.Types.PositionInRoomList.CreateBuilder()
                    .SetUserId(seated[i].Id).SetUserName(seated[i].Name).SetPosition(i));
            }
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder()
                .SetCommand(InGameCommand.UPDATE_POSITION_IN_ROOM).SetMsgPositionInRoom(seats).Build());
        }
    }
}
