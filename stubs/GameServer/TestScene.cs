// Stands in for the game's server: the table requests TestSceneController's buttons send that Rooms.cs leaves
// (SET_PASS, SET_MAX_PLAYER, SET_QUICK_PLAY, READY, START_GAME, BUZZ_ROOM and POKER_COMMAND SIT, STAND_UPs, CALL, RAISE, CHECK, FOLD, POKER_TIP_DEALER), each answered plainly for the one player at the table.
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        /// <summary>The in-game requests no other area answers.</summary>
        void Table(InGameMessage m)
        {
            InGameMessage.Builder reply = InGameMessage.CreateBuilder().SetCommand(m.Command);
            switch (m.Command)
            {
                case InGameCommand.SET_PASS:
                    reply.SetSetPassResponse(SetPassResponse.CreateBuilder().SetDes(m.SetPassRequest.Pass.Length == 0 ? "Password removed" : "Password set"));
                    break;
                case InGameCommand.SET_MAX_PLAYER:
                    if (_room == null) return;
                    bool fits = m.SetMaxPlayerRequest.MaxPlayer > 1 && m.SetMaxPlayerRequest.MaxPlayer <= _room.MaxPlayer;
                    reply.SetSetMaxPlayerResponse(SetMaxPlayerResponse.CreateBuilder().SetIsSucces(fits)
                        .SetMaxPlayer(fits ? m.SetMaxPlayerRequest.MaxPlayer : _room.MaxPlayer));
                    break;
                case InGameCommand.SET_QUICK_PLAY:
                    reply.SetMsgSetQuickPlay(SetQuickPlay.CreateBuilder().SetIsSucces(true).SetTimeLimit(m.MsgSetQuickPlay.TimeLimit));
                    break;
                case InGameCommand.READY:
                    reply.SetReady(Ready.CreateBuilder().SetUserId(_player.Id).SetIsReady(m.Ready.IsReady));
                    break;
                case InGameCommand.START_GAME:
                    // the player alone is dealer and both blinds
                    if (_room == null) return;
                    reply.SetPokerMessage(PokerMessage.CreateBuilder().SetStartGame(StartGame.CreateBuilder()
                        .SetDealerId(_player.Id).SetSmallBlindId(_player.Id).SetSmallBlindBetMoney((int)_room.Money)
                        .SetBigBlindId(_player.Id).SetBigBlindBetMoney(2 * (int)_room.Money).SetTimeLimit(15)));
                    break;
                case InGameCommand.BUZZ_ROOM:
                    reply.SetBuzzRoom(BuzzRoom.CreateBuilder().SetUserId(_player.Id).SetUserName(_player.DisplayName).SetContext(m.BuzzRoom.Context));
                    break;
                case InGameCommand.POKER_COMMAND:
                    if (_room == null || !TablePoker(m.PokerMessage, reply)) return;
                    break;
                default:
                    return;
            }
            Send(MessageCommand.MAIN_COMMAND.INGAME, reply.Build());
        }

        /// <summary>Sitting takes the first free seat and standing frees it; an action or a tip is told back with its money.</summary>
        bool TablePoker(PokerMessage request, InGameMessage.Builder reply)
        {
            PokerMessage.Builder poker = PokerMessage.CreateBuilder().SetCommand(request.Command);
            switch (request.Command)
            {
                case PokerCommand.SIT:
                case PokerCommand.STAND_UPs:
                    lock (_room)
                    {
                        int seat = System.Array.IndexOf(_room.Seats, request.Command == PokerCommand.SIT ? null : _player);
                        if (seat < 0) return false;
                        _room.Seats[seat] = request.Command == PokerCommand.SIT ? _player : null;
                        if (request.Command == PokerCommand.SIT) _room.Viewers.Remove(_player); else _room.Viewers.Add(_player);
                    }
                    SendRoomState(_game.Channels.Find(c => c.Rooms.Contains(_room)), _room);
                    return false;
                case PokerCommand.POKER_TIP_DEALER:
                    poker.SetPokerTipDealerResponse(PokerTipDealerResponse.CreateBuilder().SetUserId(_player.Id).SetMoney(_room.Money));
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
