// Stands in for the game's server: a Hold'em table (INGAME POKER_COMMAND and the table's own requests), played
// plainly. Sitting takes the first free seat and seats a stand-in opponent (one of the world's regulars) when the
// player would sit alone; buying in puts money from the player's coins on the table. A hand deals two cards each
// from a shuffled deck, posts the blinds (the room's money and twice it), moves the turn round the seats and
// applies each action to the stacks and the pot, then deals flop, turn and river. Stand-in opponents take half a
// second, then call what they owe, else check.
// Settlement rule: when all others fold, the last player takes the pot; at the showdown each player's seven cards
// count by the most cards of one rank, then that rank (ace high), then the higher hold card; the best takes the
// pot, equal hands split it (no side pots: an all-in player can win the whole pot).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using solsalor.quamelia.proto;

namespace GameServer
{
    /// <summary>The chips and the hand in play at one room.</summary>
    public class PokerTable
    {
        public readonly Dictionary<Player, long> Stacks = new Dictionary<Player, long>();
        public readonly Dictionary<Player, List<int>> Hold = new Dictionary<Player, List<int>>();
        /// <summary>What each player has put in on the current street.</summary>
        public readonly Dictionary<Player, long> Bets = new Dictionary<Player, long>();
        public readonly List<Player> InHand = new List<Player>();
        public readonly List<int> Board = new List<int>();
        public readonly HashSet<Player> Acted = new HashSet<Player>();
        public List<int> Deck;
        public long Pot;
        public long Current;
        public Player Dealer;
        public Player Turn;
        public bool Playing;
        /// <summary>Counts the hands dealt, so a stand-in's late turn is not played in the next hand.</summary>
        public int Hand;
        /// <summary>"reported id: reason: words" per report, and the players invited to the table.</summary>
        public readonly List<string> Reports = new List<string>();
        public readonly List<Player> Invited = new List<Player>();

        static readonly ConditionalWeakTable<Room, PokerTable> Tables = new ConditionalWeakTable<Room, PokerTable>();

        public static PokerTable Of(Room room)
        {
            return Tables.GetValue(room, r => new PokerTable());
        }
    }

    partial class Session
    {
        void Poker(PokerMessage request)
        {
            Room room = _room;
            if (room == null) return;
            PokerTable table = PokerTable.Of(room);
            lock (room)
            {
                switch (request.Command)
                {
                    case PokerCommand.SIT: Sit(room, table); break;
                    case PokerCommand.BUY_STACK: BuyIn(room, table, request.MoneyPet); break;
                    case PokerCommand.STAND_UPs: StandUp(room, table); break;
                    case PokerCommand.AUTO_START: StartHand(room, table); break;
                    case PokerCommand.POKER_TIP_DEALER: Tip(room, table); break;
                    case PokerCommand.BET:
                    case PokerCommand.RAISE:
                    case PokerCommand.CALL:
                    case PokerCommand.CHECK:
                    case PokerCommand.FOLD:
                    case PokerCommand.ALL_IN:
                        if (table.Turn != _player) return;
                        Act(room, table, _player, request.Command, request.MoneyPet);
                        Play(room, table);
                        break;
                }
            }
        }

        void Sit(Room room, PokerTable table)
        {
            int free = Array.IndexOf(room.Seats, null);
            if (free < 0 || room.Seats.Contains(_player)) return;
            room.Seats[free] = _player;
            room.Viewers.Remove(_player);
            if (room.Seats.Count(p => p != null) == 1)
            {
                Player opponent = _server.World.Regulars.First();
                room.Seats[Array.IndexOf(room.Seats, null)] = opponent;
                table.Stacks[opponent] = room.Money * 100;
            }
            SendRoomState(ChannelOf(room), room);
            foreach (Player p in room.Seats.Where(p => p != null && table.Stacks.ContainsKey(p))) SendStack(room, table, p);
            SendBuyStack(room);
        }

        /// <summary>The room's channel, in whichever game the room is.</summary>
        Channel ChannelOf(Room room)
        {
            return _server.World.Games.SelectMany(g => g.Channels).First(c => c.Rooms.Contains(room));
        }

        /// <summary>A buy-in is 20 to 400 small blinds, as the room list tells.</summary>
        void SendBuyStack(Room room)
        {
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.POKER_COMMAND).SetPokerMessage(PokerMessage.CreateBuilder()
                .SetCommand(PokerCommand.BUY_STACK).SetBuyStack(BuyStack.CreateBuilder().SetDesc(string.Empty)
                    .SetMinStack((int)room.Money * 20).SetMaxStack((int)room.Money * 400).SetMoney(_player.Money)
                    .SetNumberPlayer(room.Seats.Count(p => p != null)))));
        }

        /// <summary>A buy-in out of the room's range, or past the player's coins, is refused by asking again.</summary>
        void BuyIn(Room room, PokerTable table, long money)
        {
            if (!room.Seats.Contains(_player)) return;
            if (money < room.Money * 20 || money > room.Money * 400 || money > _player.Money)
            {
                SendBuyStack(room);
                return;
            }
            _player.Money -= money;
            table.Stacks[_player] = table.Stacks.TryGetValue(_player, out long had) ? had + money : money;
            SendStack(room, table, _player);
            // a private table (one with a password) waits for its host's START_GAME
            if (room.Password.Length == 0) StartHand(room, table);
        }

        void SendStack(Room room, PokerTable table, Player p)
        {
            Broadcast(room, PokerMessage.CreateBuilder().SetCommand(PokerCommand.STACK).SetStackInfo(StackInfo.CreateBuilder()
                .SetUserId(p.Id).SetUserName(p.DisplayName).SetPosition(Array.IndexOf(room.Seats, p)).SetStack((int)table.Stacks[p])
                .SetUserMoney(p.Money).SetNumberPlayer(room.Seats.Count(s => s != null))));
        }

        /// <summary>The chips go back to the player's coins; a hand in play is folded first.</summary>
        void StandUp(Room room, PokerTable table)
        {
            int seat = Array.IndexOf(room.Seats, _player);
            if (seat < 0) return;
            if (table.Playing && table.InHand.Contains(_player))
            {
                Act(room, table, _player, PokerCommand.FOLD, 0);
                Play(room, table);
            }
            if (table.Stacks.TryGetValue(_player, out long stack)) _player.Money += stack;
            table.Stacks.Remove(_player);
            room.Seats[seat] = null;
            room.Viewers.Add(_player);
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.PLAYER_TO_VIEW));
            SendRoomState(ChannelOf(room), room);
        }

        /// <summary>Leaving the table from a seat stands up first, so the chips go back with the coins.</summary>
        void CashOut()
        {
            Room room = _room;
            if (room == null || !room.Seats.Contains(_player)) return;
            lock (room) StandUp(room, PokerTable.Of(room));
        }

        void Tip(Room room, PokerTable table)
        {
            if (!table.Stacks.TryGetValue(_player, out long stack) || stack < room.Money) return;
            table.Stacks[_player] = stack - room.Money;
            Broadcast(room, PokerMessage.CreateBuilder().SetCommand(PokerCommand.POKER_TIP_DEALER).SetPokerTipDealerResponse(
                PokerTipDealerResponse.CreateBuilder().SetUserId(_player.Id).SetMoney(room.Money).SetDesc("Thanks!")));
        }

        /// <summary>With two seated players holding chips and no hand in play: shuffle, deal, blinds, first turn.</summary>
        void StartHand(Room room, PokerTable table)
        {
            List<Player> players = room.Seats.Where(p => p != null && table.Stacks.TryGetValue(p, out long s) && s > 0).ToList();
            if (table.Playing || players.Count < 2) return;
            table.Playing = true;
            table.Hand++;
            table.Deck = Enumerable.Range(0, 52).OrderBy(c => Random.Shared.Next()).ToList();
            table.Board.Clear();
            table.Hold.Clear();
            table.Bets.Clear();
            table.Acted.Clear();
            table.Pot = 0;
            table.Current = 0;
            table.InHand.Clear();
            table.InHand.AddRange(players);
            table.Dealer = players[(players.IndexOf(table.Dealer) + 1) % players.Count];
            Player dealer = table.Dealer, small = After(table, dealer), big = After(table, small);
            Broadcast(room, PokerMessage.CreateBuilder().SetCommand(PokerCommand.AUTO_START)
                .SetAutoStartGameMessage(AutoStartGameMessage.CreateBuilder().SetTimeStartGame(0)));
            Put(table, small, room.Money);
            Put(table, big, room.Money * 2);
            SendToRoom(Members(room), InGameMessage.CreateBuilder().SetCommand(InGameCommand.START_GAME).SetPokerMessage(PokerMessage.CreateBuilder()
                .SetStartGame(StartGame.CreateBuilder().SetDealerId(dealer.Id).SetRaiseMoney((int)room.Money * 2)
                    .SetSmallBlindId(small.Id).SetSmallBlindBetMoney((int)table.Bets[small]).SetSmallBlindStack((int)table.Stacks[small])
                    .SetBigBlindId(big.Id).SetBigBlindBetMoney((int)table.Bets[big]).SetBigBlindStack((int)table.Stacks[big])
                    .SetTimeLimit(15000))).Build());
            foreach (Player p in players)
            {
                table.Hold[p] = Draw(table, 2);
                if (p.Session != null) p.Session.SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.POKER_COMMAND)
                    .SetPokerMessage(PokerMessage.CreateBuilder().SetCommand(PokerCommand.PRE_FLOP)
                        .SetPreFlop(PreFlop.CreateBuilder().SetCurrentPlayer(p.Id).AddRangeHoldCardId(table.Hold[p]))));
            }
            table.Turn = After(table, big);
            Play(room, table);
        }

        static List<int> Draw(PokerTable table, int count)
        {
            List<int> cards = table.Deck.Take(count).ToList();
            table.Deck.RemoveRange(0, count);
            return cards;
        }

        /// <summary>The next player still in the hand after p, round the seats.</summary>
        static Player After(PokerTable table, Player p)
        {
            return table.InHand[(table.InHand.IndexOf(p) + 1) % table.InHand.Count];
        }

        static void Put(PokerTable table, Player p, long money)
        {
            money = Math.Min(money, table.Stacks[p]);
            table.Stacks[p] -= money;
            table.Bets[p] = (table.Bets.TryGetValue(p, out long bet) ? bet : 0) + money;
            table.Current = Math.Max(table.Current, table.Bets[p]);
        }

        /// <summary>
        /// Applies one action and tells the room. A check owing money folds (the client sends check-or-fold as
        /// CHECK); a bet or raise puts in what is owed plus the money given (at least the big blind).
        /// </summary>
        void Act(Room room, PokerTable table, Player p, PokerCommand command, long money)
        {
            long owed = table.Current - table.Bets.GetValueOrDefault(p);
            if (command == PokerCommand.CHECK && owed > 0) command = PokerCommand.FOLD;
            if (command == PokerCommand.FOLD)
            {
                // one standing up out of turn leaves the turn where it is
                if (table.Turn == p) table.Turn = table.InHand.Count > 1 ? After(table, p) : null;
                table.InHand.Remove(p);
            }
            else
            {
                long before = table.Current;
                if (command == PokerCommand.CALL) Put(table, p, owed);
                if (command == PokerCommand.BET || command == PokerCommand.RAISE) Put(table, p, owed + Math.Max(money, room.Money * 2));
                if (command == PokerCommand.ALL_IN) Put(table, p, table.Stacks[p]);
                // a raise asks everyone else again
                if (table.Current > before) table.Acted.Clear();
                table.Turn = After(table, p);
            }
            table.Acted.Add(p);
            Broadcast(room, PokerMessage.CreateBuilder().SetCommand(command).SetAction(Actions.CreateBuilder()
                .SetUserId(p.Id).SetMoney((int)table.Bets.GetValueOrDefault(p)).SetDesc(string.Empty)));
            if (table.Stacks.ContainsKey(p)) Broadcast(room, PokerMessage.CreateBuilder().SetCommand(PokerCommand.SHOW_UPDATE_STACK)
                .SetShowUpdateMoney(ShowUpdateMoney.CreateBuilder().SetUserId(p.Id).SetValue(table.Stacks[p]).SetDesc(string.Empty)));
        }

        /// <summary>
        /// Moves the hand on until a seated client is to act: stand-ins act at once, a finished street deals the
        /// next, the last street or a lone player settles.
        /// </summary>
        void Play(Room room, PokerTable table)
        {
            while (table.Playing)
            {
                table.InHand.RemoveAll(p => !room.Seats.Contains(p));
                List<Player> canAct = table.InHand.Where(p => table.Stacks[p] > 0).ToList();
                bool streetDone = table.InHand.Count < 2 || canAct.All(p => table.Acted.Contains(p) && table.Bets.GetValueOrDefault(p) == table.Current)
                    || (canAct.Count == 1 && table.Bets.GetValueOrDefault(canAct[0]) >= table.Current);
                if (streetDone)
                {
                    table.Pot += table.Bets.Values.Sum();
                    table.Bets.Clear();
                    table.Acted.Clear();
                    table.Current = 0;
                    if (table.InHand.Count < 2 || table.Board.Count == 5)
                    {
                        Settle(room, table);
                        return;
                    }
                    Broadcast(room, PokerMessage.CreateBuilder().SetCommand(PokerCommand.NEW_ROUND)
                        .SetPokerNewRoundMessage(NewRoundMessage.CreateBuilder().SetPotMoney(table.Pot)));
                    DealStreet(room, table);
                    table.Turn = table.InHand.Contains(table.Dealer) ? After(table, table.Dealer) : table.InHand[0];
                    continue;
                }
                Player turn = table.Turn;
                if (!table.InHand.Contains(turn) || table.Stacks[turn] == 0)
                {
                    table.Turn = table.InHand.Contains(turn) ? After(table, turn) : table.InHand[0];
                    continue;
                }
                SendTurn(room, table, turn);
                if (turn.Session == null) StandInActs(room, table, turn);
                return;
            }
        }

        /// <summary>A stand-in opponent takes half a second over its turn, then calls what it owes, else checks.</summary>
        void StandInActs(Room room, PokerTable table, Player turn)
        {
            int hand = table.Hand;
            System.Threading.Tasks.Task.Delay(500).ContinueWith(t =>
            {
                lock (room)
                {
                    if (!table.Playing || table.Hand != hand || table.Turn != turn) return;
                    Act(room, table, turn, table.Current > table.Bets.GetValueOrDefault(turn) ? PokerCommand.CALL : PokerCommand.CHECK, 0);
                    Play(room, table);
                }
            });
        }

        void DealStreet(Room room, PokerTable table)
        {
            PokerMessage.Builder deal = PokerMessage.CreateBuilder();
            if (table.Board.Count == 0)
            {
                table.Board.AddRange(Draw(table, 3));
                deal.SetCommand(PokerCommand.FLOP).SetFlop(Flop.CreateBuilder().AddRangeCommunityCards(table.Board));
            }
            else
            {
                int card = Draw(table, 1)[0];
                table.Board.Add(card);
                if (table.Board.Count == 4) deal.SetCommand(PokerCommand.TURN).SetTurn(Turn.CreateBuilder().SetNewCommunityCardID(card));
                else deal.SetCommand(PokerCommand.RIVER).SetRiver(River.CreateBuilder().SetNewCommunityCardID(card)
                    .SetPotInfo(PotInfo.CreateBuilder().SetMoney(table.Pot)));
            }
            Broadcast(room, deal);
        }

        /// <summary>The turn to everyone; each other client in the hand gets the auto actions it may tick meanwhile.</summary>
        void SendTurn(Room room, PokerTable table, Player turn)
        {
            long owed = table.Current - table.Bets.GetValueOrDefault(turn);
            List<ListAction> actions = new List<ListAction> { ListAction.ACTION_FOLD, ListAction.ACTION_ALLIN };
            if (owed > 0) actions.Add(ListAction.ACTION_CALL);
            else actions.Add(ListAction.ACTION_CHECK);
            if (table.Stacks[turn] > owed) actions.Add(table.Current > 0 ? ListAction.ACTION_RAISE : ListAction.ACTION_BET);
            foreach (Player p in table.InHand.Where(p => p != turn && p.Session != null))
            {
                p.Session.SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.POKER_COMMAND).SetPokerMessage(PokerMessage.CreateBuilder()
                    .SetCommand(PokerCommand.AUTO_ACTION).SetAutoMessage(AutoMessage.CreateBuilder().SetUserId(p.Id).SetMinRaise(room.Money * 2)
                        .AddRangeActions(new[] { ListAction.ACTION_CHECK_FOLD, ListAction.ACTION_CALL_ANY, ListAction.ACTION_FOLD }))));
            }
            Broadcast(room, PokerMessage.CreateBuilder().SetCommand(PokerCommand.NEXT_TURN_POKER).SetNextTurn(NextTurn.CreateBuilder()
                .SetNextUserId(turn.Id).SetMinRaise(room.Money * 2).SetTimeLimit(15).SetCallMoney(owed).AddRangeActions(actions)));
        }

        /// <summary>The rule stated at the top of this file; the result lists every player dealt in.</summary>
        void Settle(Room room, PokerTable table)
        {
            table.Playing = false;
            table.Turn = null;
            // everyone gone from the table: no one to pay
            if (table.InHand.Count == 0) return;
            Dictionary<Player, int[]> scores = table.InHand.ToDictionary(p => p, p => Score(table.Hold[p].Concat(table.Board)));
            List<Player> winners = table.InHand.Where(p => table.InHand.All(o => Compare(scores[p], scores[o]) >= 0)).ToList();
            long share = table.Pot / winners.Count;
            Result.Builder result = Result.CreateBuilder();
            foreach (Player p in table.Hold.Keys)
            {
                bool wins = winners.Contains(p);
                long won = wins ? share + (p == winners[0] ? table.Pot % winners.Count : 0) : 0;
                if (wins && table.Stacks.ContainsKey(p)) table.Stacks[p] += won;
                int[] score = scores.GetValueOrDefault(p, new[] { 1, 0, 0 });
                List<int> cards = table.Hold[p].Concat(table.Board).Where(c => Rank(c) == score[1] && score[0] > 1).ToList();
                result.AddResultPokerPlayer(ResultPokerPlayer.CreateBuilder().SetUserId(p.Id).SetIsWinner(wins).SetMoney(won)
                    .SetTotalWinMoney(won).SetTypePokerHand(HandType(score[0])).SetDesc(string.Empty)
                    .AddRangeHoldCard(table.Hold[p]).AddRangeResultCards(cards));
            }
            table.Pot = 0;
            Broadcast(room, PokerMessage.CreateBuilder().SetCommand(PokerCommand.RESULT_POKER).SetResult(result));
            foreach (Player p in table.Hold.Keys.Where(p => table.Stacks.ContainsKey(p)))
            {
                // a stand-in opponent who has lost all buys in again
                if (p.Session == null && table.Stacks[p] == 0) table.Stacks[p] = room.Money * 100;
                Broadcast(room, PokerMessage.CreateBuilder().SetCommand(PokerCommand.SHOW_UPDATE_STACK)
                    .SetShowUpdateMoney(ShowUpdateMoney.CreateBuilder().SetUserId(p.Id).SetValue(table.Stacks[p]).SetDesc(string.Empty)));
            }
        }

        /// <summary>Ace high: 14, then two to king as 2 to 13 (a card id is rank * 4 + suit, rank 0 the ace).</summary>
        static int Rank(int card)
        {
            return card / 4 == 0 ? 14 : card / 4 + 1;
        }

        /// <summary>{most cards of one rank, that rank (the highest if several), the highest hold card}.</summary>
        static int[] Score(IEnumerable<int> cards)
        {
            List<int> ranks = cards.Select(Rank).ToList();
            IGrouping<int, int> most = ranks.GroupBy(r => r).OrderByDescending(g => g.Count()).ThenByDescending(g => g.Key).First();
            return new[] { most.Count(), most.Key, ranks.Take(2).Max() };
        }

        static int Compare(int[] a, int[] b)
        {
            for (int i = 0; i < a.Length; i++) if (a[i] != b[i]) return a[i].CompareTo(b[i]);
            return 0;
        }

        /// <summary>As PokerType.Hand numbers them: high card, pair, three and four of a kind.</summary>
        static int HandType(int count)
        {
            return new[] { 0, 0, 1, 3, 7 }[count];
        }

        static List<Player> Members(Room room)
        {
            return room.Seats.Where(p => p != null).Concat(room.Viewers).Distinct().ToList();
        }

        static void Broadcast(Room room, PokerMessage.Builder poker)
        {
            SendToRoom(Members(room), InGameMessage.CreateBuilder().SetCommand(InGameCommand.POKER_COMMAND).SetPokerMessage(poker).Build());
        }
        /// <summary>Chat, stickers and buzz go to everyone at the table, from the player sending them.</summary>
        void Chat(ChatRoom chat)
        {
            if (_room == null) return;
            SendToRoom(Members(_room), InGameMessage.CreateBuilder().SetCommand(InGameCommand.CHAT_ROOM).SetChatRoom(ChatRoom.CreateBuilder(chat)
                .SetUserId(_player.Id).SetUserName(_player.DisplayName)).Build());
        }

        void Buzz(BuzzRoom buzz)
        {
            if (_room == null) return;
            SendToRoom(Members(_room), InGameMessage.CreateBuilder().SetCommand(InGameCommand.BUZZ_ROOM).SetBuzzRoom(BuzzRoom.CreateBuilder(buzz)
                .SetUserId(_player.Id).SetUserName(_player.DisplayName)).Build());
        }

        /// <summary>A player's card at the table: name, level, coins, whether the asker has them as a friend, and the share of their hands of this game won.</summary>
        void CheckPlayer(int id)
        {
            Player p = Someone(id);
            if (p == null) return;
            Achievement a = Achieved(p, _game.Id);
            int played = a.Win + a.Lose + a.Draw + a.GiveUp;
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.CHECK_FRIEND).SetCheckFriendMessage(CheckFriend.CreateBuilder()
                .SetFriendId(id).SetUserDisplayName(p.DisplayName).SetAvatarPath(p.Avatar ?? string.Empty).SetLevel(p.Level).SetMoney(p.Money)
                .SetIsFriend(_player.Friends.Contains(p)).SetWinRate((played == 0 ? 0 : a.Win * 100 / played) + "%")));
        }

        /// <summary>A player of the world, signed in here or one of its regulars.</summary>
        Player Someone(int id)
        {
            return _server.World.Players.Find(x => x.Id == id) ?? _server.World.Regulars.Find(x => x.Id == id);
        }

        void Befriend(int id, bool add)
        {
            Player p = Someone(id);
            if (p == null || p == _player) return;
            lock (_player.Friends)
            {
                _player.Friends.Remove(p);
                if (add) _player.Friends.Add(p);
            }
        }

        static readonly string[] Reasons = { "Cheating", "Bad language", "Spam" };

        /// <summary>Asked with no reason: the players at the table and the reasons to choose from; with one: the report is kept.</summary>
        void Report(BadNotifyRequestMessage request)
        {
            if (_room == null) return;
            if (request.BadContent.Length > 0)
            {
                lock (_room) PokerTable.Of(_room).Reports.Add(request.UserId + ": " + request.BadContent + ": " + request.OtherReason);
                return;
            }
            BadNotifyResponseMessage.Builder list = BadNotifyResponseMessage.CreateBuilder();
            foreach (Player p in _room.Seats.Where(p => p != null && p != _player && (request.UserId == 0 || p.Id == request.UserId)))
                list.AddListUser(BadNotifyResponseMessage.Types.ListUser.CreateBuilder().SetUserId(p.Id).SetDisplayName(p.DisplayName));
            foreach (string reason in Reasons) list.AddListBabContent(BadNotifyResponseMessage.Types.ListBabContent.CreateBuilder().SetBadContent(reason));
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.BAD_NOTIFY).SetMsgBadNotifyResponseMessage(list));
        }

        /// <summary>The room's owner (its first seated player) takes a player off the table; the room is told.</summary>
        void Kick(int id)
        {
            Room room = _room;
            if (room == null) return;
            lock (room)
            {
                Player target = Members(room).Find(p => p.Id == id);
                if (room.Seats.FirstOrDefault(p => p != null) != _player || target == null || target == _player) return;
                PokerTable table = PokerTable.Of(room);
                if (table.InHand.Contains(target)) table.InHand.Remove(target);
                table.Stacks.Remove(target);
                room.Viewers.Remove(target);
                room.Seats[Array.IndexOf(room.Seats, target)] = null;
                SendToRoom(Members(room).Append(target), InGameMessage.CreateBuilder().SetCommand(InGameCommand.KICK_PLAYER)
                    .SetKickResponse(KickResponse.CreateBuilder().SetUserId(id).SetDes(target.DisplayName + " was kicked")).Build());
                SendRoomState(ChannelOf(room), room);
                Play(room, table);
            }
        }

        /// <summary>The host's password, seats and quick-start time for the room; seats go from 2 to the table's size.</summary>
        void HostSetting(InGameMessage m)
        {
            Room room = _room;
            if (room == null) return;
            InGameMessage.Builder reply = InGameMessage.CreateBuilder().SetCommand(m.Command);
            if (m.Command == InGameCommand.SET_PASS)
            {
                room.Password = m.SetPassRequest.Pass;
                reply.SetSetPassResponse(SetPassResponse.CreateBuilder().SetDes(room.Password.Length == 0 ? "Password removed" : "Password set"));
            }
            else if (m.Command == InGameCommand.SET_MAX_PLAYER)
            {
                int max = m.SetMaxPlayerRequest.MaxPlayer;
                bool fits = max > 1 && max <= room.Seats.Length;
                if (fits) room.MaxPlayer = max;
                reply.SetSetMaxPlayerResponse(SetMaxPlayerResponse.CreateBuilder().SetIsSucces(fits).SetMaxPlayer(room.MaxPlayer).SetDes(string.Empty));
            }
            else reply.SetMsgSetQuickPlay(SetQuickPlay.CreateBuilder().SetIsSucces(true).SetTimeLimit(m.MsgSetQuickPlay.TimeLimit));
            SendToRoom(Members(room), reply.Build());
        }

        /// <summary>START_GAME from the host deals at once, as the next round would.</summary>
        void HostStartsGame()
        {
            if (_room == null) return;
            lock (_room) StartHand(_room, PokerTable.Of(_room));
        }

        /// <summary>Players who could be asked to the table: the world's, bar those already there.</summary>
        void Waiting()
        {
            if (_room == null) return;
            WaitingList.Builder list = WaitingList.CreateBuilder();
            foreach (Player p in _server.World.Players.Where(p => !Members(_room).Contains(p)))
                list.AddWaitingPlayer(WaitingList.Types.WaitingPlayer.CreateBuilder().SetUserId(p.Id).SetUserDisplayName(p.DisplayName)
                    .SetAvatarPath(p.Avatar ?? string.Empty).SetMoney(p.Money).SetLevel(p.Level).SetIsFriend(_player.Friends.Contains(p)));
            SendInGame(InGameMessage.CreateBuilder().SetCommand(InGameCommand.WAITING_LIST).SetWaitingList(list));
        }

        /// <summary>Each player asked gets the invitation on the connection it plays from, if any.</summary>
        void Invite(InvitePlayGame request)
        {
            Room room = _room;
            if (room == null) return;
            Channel channel = ChannelOf(room);
            foreach (Player p in request.InviteesGroupIdList.Select(id => Someone(id)).Where(p => p != null))
            {
                lock (room) PokerTable.Of(room).Invited.Add(p);
                SendToRoom(new[] { p }, InGameMessage.CreateBuilder().SetCommand(InGameCommand.INVITE_PLAY).SetInvitePlayGame(InvitePlayGame.CreateBuilder()
                    .SetDesc(_player.DisplayName + " invites you to play").SetInviteName(_player.DisplayName).SetGameID(_game.Id)
                    .SetChannelID(channel.Id).SetChannelLevel((int)channel.Level).SetRoomID(room.Id).SetRoomMoney((int)room.Money)
                    .SetPass(room.Password)).Build());
            }
        }
    }
}
