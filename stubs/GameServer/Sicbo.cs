// Stands in for the game's server: sicbo (INGAME TAIXIU_COMMAND). Each player in a sicbo room plays rounds of
// its own, one after another: TX_AUTO_START (a countdown), TX_AUTO_ROLL (betting open), then three random dice,
// TX_GAME_RESULT and TX_UPDATE_MONEY, then a pause. Bets (TX_USER_ACTION Bet, Double, Clear) are taken only while
// betting is open and the player has the money; each is confirmed (TX_BET_CONFIRM) and shown to the room
// (TX_UPDATE_BOARD). The plain rule: a winning bet gives back its stake plus the stake times its odds: small
// (sum 4-10), big (11-17), even, odd 1 (all lose on a triple); a single number 1 for each die showing it; a
// pair 8; a given triple 150; any triple 24; two numbers 5; a sum 6.
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Sicbo;
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        const int SICBO_START_SECONDS = 2, SICBO_BET_SECONDS = 5, SICBO_PAUSE_SECONDS = 9;
        static readonly System.Random SicboRandom = new System.Random();
        /// <summary>The player's bets of the round, by slot.</summary>
        readonly Dictionary<Slot, int> _sicboBets = new Dictionary<Slot, int>();
        bool _sicboBetting;
        int _sicboRounds;

        /// <summary>On entering a sicbo room: its times, where the round stands, the players there; then the rounds.</summary>
        void SicboEnter(Room room)
        {
            SendSicbo(SubCommand.Sicbo.TX_ROOM_INFO, TaiXiuMessage.CreateBuilder().SetRoomInfo(TaiXiuRoomInfo.CreateBuilder()
                .SetTimeBet(SICBO_BET_SECONDS).SetTimeRolling(3).SetTimeAutoStart(SICBO_START_SECONDS).SetTimeNotCacheBet(1).SetTimeDeltaBet(1)));
            int round = Interlocked.Increment(ref _sicboRounds);
            new Thread(() => SicboRounds(room, round)) { IsBackground = true }.Start();
        }

        void SicboRounds(Room room, int round)
        {
            // the client first goes to the table's scene
            if (!SicboWait(room, round, 1)) return;
            SendSicbo(SubCommand.Sicbo.TX_GAME_PLAYING, TaiXiuMessage.CreateBuilder().SetGamePlaying(TaiXiuGamePlaying.CreateBuilder()
                .SetStatus((TaiXiuRoomStatus)RoomStt.Start).SetTimeleft(SICBO_START_SECONDS).SetMyTotalBet(0).SetMyMoney(_player.Money).SetReconnectMessage(string.Empty)));
            SendToRoom(Viewers(room), InGame(SubCommand.Sicbo.TX_UPDATE_TOTAL_USER, TaiXiuMessage.CreateBuilder()
                .SetTotalUser(TaiXiuTotalUser.CreateBuilder().SetTotalUser(Viewers(room).Count))));
            while (SicboWait(room, round, 0))
            {
                SendSicbo(SubCommand.Sicbo.TX_AUTO_START, TaiXiuMessage.CreateBuilder().SetAutoStart(TaiXiuAutoStart.CreateBuilder().SetTimeLeft(SICBO_START_SECONDS)));
                if (!SicboWait(room, round, SICBO_START_SECONDS)) return;
                lock (_sicboBets) _sicboBetting = true;
                SendSicbo(SubCommand.Sicbo.TX_AUTO_ROLL, TaiXiuMessage.CreateBuilder());
                if (!SicboWait(room, round, SICBO_BET_SECONDS)) return;
                SicboRoll();
                SicboWait(room, round, SICBO_PAUSE_SECONDS);
            }
        }

        /// <summary>Waits the seconds; false once the player has left the room (its bets are then lost).</summary>
        bool SicboWait(Room room, int round, int seconds)
        {
            Thread.Sleep(seconds * 1000);
            if (_room == room && _sicboRounds == round) return true;
            lock (_sicboBets)
            {
                _sicboBetting = false;
                _sicboBets.Clear();
            }
            return false;
        }

        /// <summary>Closes the bets, throws the dice and pays the winning bets.</summary>
        void SicboRoll()
        {
            int[] dice = { SicboRandom.Next(1, 7), SicboRandom.Next(1, 7), SicboRandom.Next(1, 7) };
            TaiXiuGameResult.Builder result = TaiXiuGameResult.CreateBuilder().AddRangeDiceResult(dice);
            long won = 0;
            bool betting;
            lock (_sicboBets)
            {
                betting = _sicboBets.Count > 0;
                _sicboBetting = false;
                // the client reads one of the player's results for each winning slot: what the stake won, beside the stake
                foreach (Slot slot in System.Enum.GetValues(typeof(Slot)))
                {
                    int odds = SicboOdds(slot, dice);
                    if (odds == 0) continue;
                    int bet;
                    _sicboBets.TryGetValue(slot, out bet);
                    won += bet * (1L + odds);
                    result.AddBetSlotResult((TaiXiuSlot)slot).AddMyResult(TaiXiuBet.CreateBuilder().SetUserId(_player.Id)
                        .SetSlot((TaiXiuSlot)slot).SetMoneyBet(bet).SetMoneySum(bet).SetMyMoneyWin((long)bet * odds).SetOtherMoneyWin(0));
                }
                _sicboBets.Clear();
                _player.Money += won;
            }
            ResultType outcome = won > 0 ? ResultType.Win : betting ? ResultType.Lose : ResultType.Draw;
            SendSicbo(SubCommand.Sicbo.TX_GAME_RESULT, TaiXiuMessage.CreateBuilder().SetGameResult(result.SetGameResult((TaiXiuResult)outcome).SetMyMoney(_player.Money)));
            SendSicbo(SubCommand.Sicbo.TX_UPDATE_MONEY, TaiXiuMessage.CreateBuilder().SetUserMoney(TaiXiuUserMoney.CreateBuilder().SetMyMoney(_player.Money).SetMyTotalBet(0)));
        }

        /// <summary>What a bet on the slot wins for each coin staked (0: it loses).</summary>
        static int SicboOdds(Slot slot, int[] dice)
        {
            int sum = dice.Sum();
            bool triple = dice.Distinct().Count() == 1;
            if (slot == Slot.Xiu) return sum <= 10 && !triple ? 1 : 0;
            if (slot == Slot.Tai) return sum >= 11 && !triple ? 1 : 0;
            if (slot == Slot.Chan) return sum % 2 == 0 && !triple ? 1 : 0;
            if (slot == Slot.Le) return sum % 2 == 1 && !triple ? 1 : 0;
            if (slot <= Slot.Single_6) return dice.Count(d => d == slot - Slot.Single_1 + 1);
            if (slot <= Slot.Pair_6) return dice.Count(d => d == slot - Slot.Pair_1 + 1) >= 2 ? 8 : 0;
            if (slot <= Slot.Triple_6) return triple && dice[0] == slot - Slot.Triple_1 + 1 ? 150 : 0;
            if (slot == Slot.Triple_Any) return triple ? 24 : 0;
            if (slot >= Slot.Sum_4) return sum == slot - Slot.Sum_4 + 4 ? 6 : 0;
            // two numbers, in the order 1-2, 1-3, ... 5-6
            int index = slot - Slot.Pair_1_2;
            for (int a = 1; a < 6; a++)
                for (int b = a + 1; b <= 6; b++)
                    if (index-- == 0) return dice.Contains(a) && dice.Contains(b) ? 5 : 0;
            return 0;
        }

        void Sicbo(TaiXiuMessage request)
        {
            if (request.Command == (TaiXiuCommand)SubCommand.Sicbo.TX_CHAT)
            {
                SendToRoom(Viewers(_room), InGame(SubCommand.Sicbo.TX_CHAT, TaiXiuMessage.CreateBuilder().SetChatList(TaiXiuChatList.CreateBuilder()
                    .AddChatList(TaiXiuChat.CreateBuilder().SetUserId(_player.Id).SetLinkAvatar(_player.Avatar ?? string.Empty).SetChatId(request.ChatList.GetChatList(0).ChatId)))));
                return;
            }
            if (request.Command == (TaiXiuCommand)SubCommand.Sicbo.TX_USER_ACTION) SicboBet(request.UserAction);
        }

        /// <summary>A bet adds to its slot, a double stakes each bet again, a clear gives back the slot's bet.</summary>
        void SicboBet(TaiXiuUserAction action)
        {
            TaiXiuUpdateBoard.Builder board = TaiXiuUpdateBoard.CreateBuilder();
            lock (_sicboBets)
            {
                if (!_sicboBetting) return;
                Dictionary<Slot, int> change = new Dictionary<Slot, int>();
                Action kind = (Action)action.Action;
                if (kind == Action.Bet) change[(Slot)action.GetBetList(0).Slot] = action.GetBetList(0).MoneyBet;
                else if (kind == Action.Double) change = new Dictionary<Slot, int>(_sicboBets);
                else if (_sicboBets.ContainsKey((Slot)action.GetBetList(0).Slot)) change[(Slot)action.GetBetList(0).Slot] = -_sicboBets[(Slot)action.GetBetList(0).Slot];
                if (change.Count == 0 || change.Values.Sum() > _player.Money || change.Values.Any(m => m == 0)) return;
                foreach (KeyValuePair<Slot, int> bet in change)
                {
                    int now;
                    _sicboBets.TryGetValue(bet.Key, out now);
                    if (now + bet.Value == 0) _sicboBets.Remove(bet.Key); else _sicboBets[bet.Key] = now + bet.Value;
                    _player.Money -= bet.Value;
                    board.AddBetList(TaiXiuBet.CreateBuilder().SetUserId(_player.Id).SetSlot((TaiXiuSlot)bet.Key)
                        .SetMoneyBet(bet.Value).SetMoneySum(now + bet.Value).SetMyMoneyWin(0).SetOtherMoneyWin(0));
                }
                SendSicbo(SubCommand.Sicbo.TX_BET_CONFIRM, TaiXiuMessage.CreateBuilder().SetUpdateBoard(board).SetUserMoney(TaiXiuUserMoney.CreateBuilder()
                    .SetMyMoney(_player.Money).SetMyTotalBet(_sicboBets.Values.Sum())));
            }
            SendToRoom(Viewers(_room).Where(p => p != _player), InGame(SubCommand.Sicbo.TX_UPDATE_BOARD, TaiXiuMessage.CreateBuilder().SetUpdateBoard(board)));
        }

        static List<Player> Viewers(Room room)
        {
            lock (room) return room.Viewers.ToList();
        }

        static InGameMessage InGame(SubCommand.Sicbo command, TaiXiuMessage.Builder message)
        {
            return InGameMessage.CreateBuilder().SetCommand(InGameCommand.TAIXIU_COMMAND)
                .SetTaiXiuMessage(message.SetCommand((TaiXiuCommand)command)).Build();
        }

        void SendSicbo(SubCommand.Sicbo command, TaiXiuMessage.Builder message)
        {
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGame(command, message));
        }
    }
}
