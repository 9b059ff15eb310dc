// Stands in for the game's server: the table requests TestSceneController's buttons send (INGAME SET_GAME_TYPE,
// QUICK_PLAY, LEAVE_GAME, SET_PASS, SET_MAX_PLAYER, SET_QUICK_PLAY, READY, START_GAME, BUZZ_ROOM and POKER_COMMAND
// SIT, STAND_UPs, CALL, RAISE, CHECK, FOLD, POKER_TIP_DEALER), each answered plainly for the one player at the table.
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        Game _tableGame;
        Channel _tableChannel;
        Room _tableRoom;
        int _tableSeat = -1;

        /// <summary>The in-game requests no other area answers.</summary>
        void Table(InGameMessage m)
        {
            InGameMessage.Builder reply = InGameMessage.CreateBuilder().SetCommand(m.Command);
            switch (m.Command)
            {
                case InGameCommand.SET_GAME_TYPE:
                    _tableGame = _server.World.Games.Find(g => g.Id == m.SetGameTypeRequest.GameId);
                    reply.SetSetGameTypeResponse(SetGameTypeResponse.CreateBuilder().SetGameID(m.SetGameTypeRequest.GameId).SetIsSucess(_tableGame != null));
                    break;
                case InGameCommand.QUICK_PLAY:
                    if (_tableGame == null) return;
                    TableJoin(m.QuickPlay);
                    return;
                case InGameCommand.LEAVE_GAME:
                    _tableRoom = null;
                    _tableSeat = -1;
                    reply.SetLeaveRoomResponse(LeaveRoomResponse.CreateBuilder());
                    break;
                case InGameCommand.SET_PASS:
                    reply.SetSetPassResponse(SetPassResponse.CreateBuilder().SetDes(m.SetPassRequest.Pass.Length == 0 ? "Password removed" : "Password set"));
                    break;
                case InGameCommand.SET_MAX_PLAYER:
                    if (_tableRoom == null) return;
                    bool fits = m.SetMaxPlayerRequest.MaxPlayer > 1 && m.SetMaxPlayerRequest.MaxPlayer <= _tableRoom.MaxPlayer;
                    reply.SetSetMaxPlayerResponse(SetMaxPlayerResponse.CreateBuilder().SetIsSucces(fits)
                        .SetMaxPlayer(fits ? m.SetMaxPlayerRequest.MaxPlayer : _tableRoom.MaxPlayer));
                    break;
                case InGameCommand.SET_QUICK_PLAY:
                    reply.SetMsgSetQuickPlay(SetQuickPlay.CreateBuilder().SetIsSucces(true).SetTimeLimit(m.MsgSetQuickPlay.TimeLimit));
                    break;
                case InGameCommand.READY:
                    reply.SetReady(Ready.CreateBuilder().SetUserId(_player.Id).SetIsReady(m.Ready.IsReady));
                    break;
                case InGameCommand.START_GAME:
                    // the player alone is dealer and both blinds
                    if (_tableRoom == null) return;
                    reply.SetPokerMessage(PokerMessage.CreateBuilder().SetStartGame(StartGame.CreateBuilder()
                        .SetDealerId(_player.Id).SetSmallBlindId(_player.Id).SetSmallBlindBetMoney((int)_tableRoom.Money)
                        .SetBigBlindId(_player.Id).SetBigBlindBetMoney(2 * (int)_tableRoom.Money).SetTimeLimit(15)));
                    break;
                case InGameCommand.BUZZ_ROOM:
                    reply.SetBuzzRoom(BuzzRoom.CreateBuilder().SetUserId(_player.Id).SetUserName(_player.DisplayName).SetContext(m.BuzzRoom.Context));
                    break;
                case InGameCommand.POKER_COMMAND:
                    if (_tableRoom == null || !TablePoker(m.PokerMessage, reply)) return;
                    break;
                default:
                    return;
            }
            Send(MessageCommand.MAIN_COMMAND.INGAME, reply.Build());
        }

        /// <summary>The room of the asked channel level staking the small blind, else the channel's first.</summary>
        void TableJoin(QuickPlay request)
        {
            _tableChannel = _tableGame.Channels.Find(c => (int)c.Level == request.ChannelLevel) ?? _tableGame.Channels[0];
            _tableRoom = _tableChannel.Rooms.Find(r => r.Money == request.SmallBlindBetMoney) ?? _tableChannel.Rooms[0];
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder().SetCommand(InGameCommand.JOIN_ROOM)
                .SetJoinBoardResponse(JoinBoardResponse.CreateBuilder().SetIsSuccess(true).SetMaxPlayer(_tableRoom.MaxPlayer)
                    .SetRoomInfor(RoomInfor.CreateBuilder().SetGameId(_tableGame.Id).SetChannelId(_tableChannel.Id)
                        .SetChannelLevel((int)_tableChannel.Level).SetRoomId(_tableRoom.Id))).Build());
            TableUsers();
        }

        /// <summary>The room as the client keeps it: its stake, and the player in the seat taken (-1 standing).</summary>
        void TableUsers()
        {
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder().SetCommand(InGameCommand.UPDATE_USER_IN_ROOM)
                .SetUpdateUserInRoom(UpdateUserInRoom.CreateBuilder().SetGameChannelId(_tableChannel.Id)
                    .SetGameChannelLevel((int)_tableChannel.Level).SetRoomId(_tableRoom.Id).SetRoomMoney((int)_tableRoom.Money)
                    .SetOwnerId(_player.Id).AddListUserInRoom(UpdateUserInRoom.Types.UserInRoom.CreateBuilder()
                        .SetUserId(_player.Id).SetUserName(_player.DisplayName).SetMoney(_player.Money)
                        .SetLevel(_player.Level).SetSeatNumber(_tableSeat))).Build());
        }

        /// <summary>Sitting takes the first seat and standing frees it; an action or a tip is told back with its money.</summary>
        bool TablePoker(PokerMessage request, InGameMessage.Builder reply)
        {
            PokerMessage.Builder poker = PokerMessage.CreateBuilder().SetCommand(request.Command);
            switch (request.Command)
            {
                case PokerCommand.SIT:
                case PokerCommand.STAND_UPs:
                    _tableSeat = request.Command == PokerCommand.SIT ? 0 : -1;
                    TableUsers();
                    return false;
                case PokerCommand.POKER_TIP_DEALER:
                    poker.SetPokerTipDealerResponse(PokerTipDealerResponse.CreateBuilder().SetUserId(_player.Id).SetMoney(_tableRoom.Money));
                    break;
                case PokerCommand.CALL:
                case PokerCommand.RAISE:
                case PokerCommand.CHECK:
                case PokerCommand.FOLD:
                    poker.SetAction(Actions.CreateBuilder().SetUserId(_player.Id).SetMoney(request.MoneyPet));
                    break;
                default:
                    return false;
            }
            reply.SetPokerMessage(poker);
            return true;
        }
    }
}
