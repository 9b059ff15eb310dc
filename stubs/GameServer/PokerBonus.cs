// Stands in for the game's server: poker bonus (INGAME POKERBONUS_COMMAND), the player against the dealer. The
// player takes a seat on entering (PB_ROOM_INFO: the ante's limits and chips). Each hand: PB_AUTO_START, then a
// deal (PB_ACTION DEAL with an ante within the limits and the player's money; another action, or none, waits for
// the next hand); two random cards to the player and the dealer and five to the board from a shuffled deck;
// PB_PRE_FLOP (fold or bet twice the ante), PB_FLOP and PB_TURN (check or bet the ante), PB_RIVER, PB_HAND_EVAL,
// PB_RESULT and PB_UPDATE_MONEY. An action not made in time folds before the flop and checks after it. The plain
// rule: the better best five of seven cards wins; a win pays each bet 1:1, a loss (or a fold) loses them, a tie
// gives them back.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using solsalor.quamelia.proto;
using ACTION = PokerBPModel.ACTION;

namespace GameServer
{
    partial class Session
    {
        const int PB_START_SECONDS = 10, PB_ACT_SECONDS = 10, PB_PAUSE_SECONDS = 6;
        static readonly System.Random PokerBonusRandom = new System.Random();
        readonly BlockingCollection<PokerBonusUserAction> _pokerBonusActions = new BlockingCollection<PokerBonusUserAction>();
        int _pokerBonusRounds;

        /// <summary>Seats the player (the table's scene then shows it at seat 0), tells the ante's limits and starts the hands.</summary>
        void PokerBonusEnter(Room room)
        {
            lock (room)
            {
                int seat = System.Array.IndexOf(room.Seats, null);
                if (seat >= 0) room.Seats[seat] = _player;
            }
            // the table's chips: one, five and ten of the room's unit, and the most an ante may be
            int unit = PokerBonusUnit(room);
            PokerBonusRoomInfo.Builder info = PokerBonusRoomInfo.CreateBuilder().SetMinMoney(unit).SetMaxMoney(unit * 100)
                .SetStatus((PokerBonusJoinRoomStatus)PokerBPRoomInfo.StatusJoin.NEW).AddChipMoneys(unit).AddChipMoneys(unit * 5)
                .AddChipMoneys(unit * 10).AddChipMoneys(unit * 100);
            SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_ROOM_INFO).SetPokerRoomInfo(info));
            int round = Interlocked.Increment(ref _pokerBonusRounds);
            new Thread(() => PokerBonusHands(room, round)) { IsBackground = true }.Start();
        }

        /// <summary>The smallest ante: 100 in rooms staking less than 1000, else 1000 (chip values the client draws).</summary>
        static int PokerBonusUnit(Room room)
        {
            return room.Money < 1000 ? 100 : 1000;
        }

        void PokerBonus(PokerBonusMessage request)
        {
            if (request.HasAction) _pokerBonusActions.Add(request.Action);
        }

        void PokerBonusHands(Room room, int round)
        {
            // the client first goes to the table's scene
            Thread.Sleep(1000);
            while (_room == room && _pokerBonusRounds == round)
            {
                while (_pokerBonusActions.TryTake(out PokerBonusUserAction stale)) { }
                SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_AUTO_START)
                    .SetAutoStartGameMessage(PokerBonusAutoStartGameMessage.CreateBuilder().SetTimeStartGame(PB_START_SECONDS)));
                PokerBonusUserAction deal = PokerBonusNext(room, round, PB_START_SECONDS, a => a.Action == (PokerBonusAction)ACTION.DEAL
                    && a.Money >= PokerBonusUnit(room) && a.Money <= PokerBonusUnit(room) * 100 && a.Money <= _player.Money);
                if (deal == null) continue;
                PokerBonusPlay(room, round, deal.Money);
                Thread.Sleep(PB_PAUSE_SECONDS * 1000);
            }
        }

        /// <summary>The next action accepted within the seconds; null on none, or once the player has left.</summary>
        PokerBonusUserAction PokerBonusNext(Room room, int round, int seconds, System.Func<PokerBonusUserAction, bool> accepted)
        {
            System.DateTime end = System.DateTime.Now.AddSeconds(seconds);
            PokerBonusUserAction action;
            while (_pokerBonusActions.TryTake(out action, System.TimeSpan.FromMilliseconds(100)) || System.DateTime.Now < end)
            {
                if (_room != room || _pokerBonusRounds != round) return null;
                if (action != null && accepted(action)) return action;
            }
            return null;
        }

        void PokerBonusPlay(Room room, int round, int ante)
        {
            List<int> deck = Enumerable.Range(0, 52).OrderBy(c => PokerBonusRandom.Next()).ToList();
            List<int> mine = deck.GetRange(0, 2), dealer = deck.GetRange(2, 2), board = deck.GetRange(4, 5);
            int[] bets = { ante, 0, 0, 0 };
            PokerBonusBet(ACTION.DEAL, PokerBPModel.CHIPPOS.PB_POS_DEAL, ante, bets);
            PokerBonusPreFlop.Builder preFlop = PokerBonusPreFlop.CreateBuilder().SetTimeLimit(PB_ACT_SECONDS).AddRangeUserCardIds(mine);
            PokerBonusActions(ACTION.FOLD, ACTION.BET).ForEach(a => preFlop.AddActions(a));
            SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_PRE_FLOP).SetPreFlop(preFlop));
            bool folded = !PokerBonusBets(room, round, ACTION.FOLD, PokerBPModel.CHIPPOS.PB_POS_FLOP, 2 * ante, 1, bets);
            if (!folded)
            {
                PokerBonusFlop.Builder flop = PokerBonusFlop.CreateBuilder().SetTimeLimit(PB_ACT_SECONDS).AddRangeCommunityCardIDs(board.Take(3));
                PokerBonusActions(ACTION.CHECK, ACTION.BET).ForEach(a => flop.AddActions(a));
                SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_FLOP).SetFlop(flop));
                PokerBonusBets(room, round, ACTION.CHECK, PokerBPModel.CHIPPOS.PB_POS_TURN, ante, 2, bets);
                PokerBonusTurn.Builder turn = PokerBonusTurn.CreateBuilder().SetTimeLimit(PB_ACT_SECONDS).SetNewCommunityCardID(board[3]);
                PokerBonusActions(ACTION.CHECK, ACTION.BET).ForEach(a => turn.AddActions(a));
                SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_TURN).SetTurn(turn));
                PokerBonusBets(room, round, ACTION.CHECK, PokerBPModel.CHIPPOS.PB_POS_RIVER, ante, 3, bets);
                SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_RIVER)
                    .SetRiver(PokerBonusRiver.CreateBuilder().SetNewCommunityCardID(board[4])));
                SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_HAND_EVAL)
                    .SetPokerHand(PokerBonusBestHand(mine.Concat(board)).SetUserId(_player.Id)));
            }
            PokerBonusHand.Builder dealerHand = PokerBonusBestHand(dealer.Concat(board));
            long mineScore = PokerBonusScore(mine.Concat(board)), dealerScore = PokerBonusScore(dealer.Concat(board));
            PokerBPModel.RESULT result = folded || mineScore < dealerScore ? PokerBPModel.RESULT.LOSE
                : mineScore > dealerScore ? PokerBPModel.RESULT.WIN : PokerBPModel.RESULT.DRAW;
            int bet = bets.Sum(), won = result == PokerBPModel.RESULT.WIN ? bet : 0;
            if (result != PokerBPModel.RESULT.LOSE) _player.Money += bet + won;
            PokerBonusGameResult.Builder end = PokerBonusGameResult.CreateBuilder().SetBet(bet).SetWin(won).AddRangeDealerCardIds(dealer)
                .SetDealerPokerHand(dealerHand).SetUserMoney(_player.Money).AddUserResults(PokerBonusUserResult.CreateBuilder()
                    .SetUserId(_player.Id).SetResult((PokerBonusResult)result).AddRangeHoldCardIds(mine));
            foreach (int b in bets) end.AddWinMoneys(result == PokerBPModel.RESULT.WIN ? b : 0);
            SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_RESULT).SetPokerGameResult(end));
            SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_UPDATE_MONEY)
                .SetPokerUpdateMoney(PokerBonusUpdateMoney.CreateBuilder().SetUserMoney(_player.Money).SetBet(0)));
        }

        /// <summary>Waits for a bet or the other action allowed (made, too, when none comes in time); false on that other.</summary>
        bool PokerBonusBets(Room room, int round, ACTION other, PokerBPModel.CHIPPOS position, int money, int street, int[] bets)
        {
            PokerBonusUserAction action = PokerBonusNext(room, round, PB_ACT_SECONDS, a => a.Action == (PokerBonusAction)ACTION.BET || a.Action == (PokerBonusAction)other);
            bool bet = action != null && action.Action == (PokerBonusAction)ACTION.BET && money <= _player.Money;
            bets[street] = bet ? money : 0;
            PokerBonusBet(bet ? ACTION.BET : other, position, bets[street], bets);
            return bet;
        }

        /// <summary>Takes the money and tells the action with the bets so far, then the money left.</summary>
        void PokerBonusBet(ACTION action, PokerBPModel.CHIPPOS position, int money, int[] bets)
        {
            _player.Money -= money;
            SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_ACTION).SetAction(PokerBonusUserAction.CreateBuilder()
                .SetAction((PokerBonusAction)action).SetUserId(_player.Id).SetDesc(action.ToString()).SetMoney(money).SetSumBetMoney(bets.Sum())
                .SetPosition((PokerBonusChipPosition)position)));
            SendPokerBonus(PokerBonusMessage.CreateBuilder().SetCommand((PokerBonusCommand)SubCommand.PokerBonus.PB_UPDATE_MONEY)
                .SetPokerUpdateMoney(PokerBonusUpdateMoney.CreateBuilder().SetUserMoney(_player.Money).SetBet(bets.Sum())));
        }

        static List<PokerBonusActionInfo> PokerBonusActions(params ACTION[] actions)
        {
            return actions.Select(a => PokerBonusActionInfo.CreateBuilder().SetAction((PokerBonusAction)a).SetActive(true).Build()).ToList();
        }

        /// <summary>The best five of the cards: its kind and the cards.</summary>
        static PokerBonusHand.Builder PokerBonusBestHand(IEnumerable<int> cards)
        {
            int[] best = PokerBonusFives(cards.ToArray()).OrderByDescending(PokerBonusScore5).First();
            return PokerBonusHand.CreateBuilder().SetTypePokerHand((int)(PokerBonusScore5(best) / 759375))
                .SetDesc(((PokerType.Hand)(PokerBonusScore5(best) / 759375)).ToString()).AddRangeResultCards(best);
        }

        static long PokerBonusScore(IEnumerable<int> cards)
        {
            return PokerBonusFives(cards.ToArray()).Max(PokerBonusScore5);
        }

        static IEnumerable<int[]> PokerBonusFives(int[] cards)
        {
            for (int a = 0; a < cards.Length; a++)
                for (int b = a + 1; b < cards.Length; b++)
                    yield return cards.Where((c, i) => i != a && i != b).ToArray();
        }

        /// <summary>
        /// A five-card hand as a number that orders hands: its kind (PokerType.Hand) times 15^5, then the ranks
        /// (ace high, a card id's rank is id / 4 with 0 the ace) by how many of each, highest first.
        /// </summary>
        static long PokerBonusScore5(int[] cards)
        {
            int[] ranks = cards.Select(c => c / 4 == 0 ? 14 : c / 4 + 1).OrderByDescending(r => r).ToArray();
            bool flush = cards.Select(c => c % 4).Distinct().Count() == 1;
            bool wheel = ranks.SequenceEqual(new[] { 14, 5, 4, 3, 2 });
            bool straight = ranks.Distinct().Count() == 5 && (ranks[0] - ranks[4] == 4 || wheel);
            if (wheel) ranks = new[] { 5, 4, 3, 2, 1 };
            List<IGrouping<int, int>> groups = ranks.GroupBy(r => r).OrderByDescending(g => g.Count()).ThenByDescending(g => g.Key).ToList();
            int most = groups[0].Count(), next = groups.Count > 1 ? groups[1].Count() : 0;
            PokerType.Hand hand = straight && flush ? (ranks[0] == 14 ? PokerType.Hand.ROYAL_FLUSH_VALUE : PokerType.Hand.STRAIGHT_FLUSH_VALUE)
                : most == 4 ? PokerType.Hand.FOUR_OF_A_KIND_VALUE : most == 3 && next == 2 ? PokerType.Hand.FULL_HOUSE_VALUE
                : flush ? PokerType.Hand.FLUSH_VALUE : straight ? PokerType.Hand.STRAIGHT_VALUE : most == 3 ? PokerType.Hand.THREE_OF_A_KIND_VALUE
                : most == 2 && next == 2 ? PokerType.Hand.TWO_PAIRS_VALUE : most == 2 ? PokerType.Hand.PAIR_VALUE : PokerType.Hand.HIGH_CARD_VALUE;
            long score = (long)hand;
            foreach (int rank in groups.SelectMany(g => g)) score = score * 15 + rank;
            return score;
        }

        void SendPokerBonus(PokerBonusMessage.Builder message)
        {
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder().SetCommand(InGameCommand.POKERBONUS_COMMAND)
                .SetPokerbonusMessage(message).Build());
        }
    }
}
