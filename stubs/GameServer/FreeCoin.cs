// Stands in for the game's server: free coins (SYSTEM SYSTEM_FREE_NCOIN: the categories, a category's detail, claiming
// a quest/online/new-user/achievement reward) and the daily login reward (RECEIVED_DAILY_REWARD).
using System.Collections.Generic;
using solsalor.quamelia.proto;

namespace GameServer
{
    public class FreeCoins
    {
        /// <summary>The day (1 to 7) of the player's run of daily logins; its reward is 1000 times the day.</summary>
        public int Day = 1;
        public bool DailyTaken;
        /// <summary>The categories whose one reward the player has received.</summary>
        public readonly HashSet<FreeNcoinType> Taken = new HashSet<FreeNcoinType>();

        /// <summary>The categories offered (id = type number) and each one's done reward.</summary>
        public static readonly Dictionary<FreeNcoinType, long> Rewards = new Dictionary<FreeNcoinType, long>
        {
            { FreeNcoinType.FREE_DAILY_REWARD, 0 },
            { FreeNcoinType.FREE_ONLINE_EVENT, 500 },
            { FreeNcoinType.FREE_DAILY_QUEST, 3000 },
            { FreeNcoinType.FREE_NEW_USER, 10000 },
            { FreeNcoinType.FREE_ACHIVEMENT, 20000 },
        };
    }

    partial class Session
    {
        /// <summary>A request without a type asks for the categories.</summary>
        void FreeCoin(FreeNcoinRequestMessage request)
        {
            FreeCoins coins = _player.FreeCoins;
            if (!request.HasRequestType || request.RequestType == FreeNcoinRequestType.REQUEST_GET_LIST)
            {
                FreeNcoinResponseMessage.Builder list = FreeNcoinResponseMessage.CreateBuilder().SetRequestType(FreeNcoinRequestType.REQUEST_GET_LIST);
                foreach (FreeNcoinType type in FreeCoins.Rewards.Keys)
                {
                    bool taken = type == FreeNcoinType.FREE_DAILY_REWARD ? coins.DailyTaken : coins.Taken.Contains(type);
                    list.AddList(listFreeNcoin.CreateBuilder().SetId((int)type).SetType(type).SetTitle(type.ToString()).SetStatus(true)
                        .SetIsReceived(taken ? ReceiveStatusType.RECEIVE_COMPLETED : ReceiveStatusType.NOT_RECEIVE));
                }
                SendFreeCoin(list);
                return;
            }
            if (request.RequestType == FreeNcoinRequestType.REQUEST_RECEIVE_DAILY_QUEST)
            {
                if (request.FreeNcoinType == FreeNcoinType.FREE_DAILY_REWARD || !FreeCoins.Rewards.ContainsKey(request.FreeNcoinType)
                    || !coins.Taken.Add(request.FreeNcoinType))
                {
                    Error("This reward was already received.");
                    return;
                }
                Pay(FreeCoins.Rewards[request.FreeNcoinType], "Free coins");
            }
            SendFreeCoin(Detail(request.FreeNcoinType));
        }

        /// <summary>One done reward in the category, received or not; the daily category shows the seven days.</summary>
        FreeNcoinResponseMessage.Builder Detail(FreeNcoinType type)
        {
            FreeCoins coins = _player.FreeCoins;
            bool taken = coins.Taken.Contains(type);
            FreeNcoinResponseMessage.Builder detail = FreeNcoinResponseMessage.CreateBuilder()
                .SetRequestType(FreeNcoinRequestType.REQUEST_GET_DETAIL).SetFreeNcoinType(type).SetIsReceived(taken);
            long reward;
            FreeCoins.Rewards.TryGetValue(type, out reward);
            FreeNcoinDetailMessage.Builder item = FreeNcoinDetailMessage.CreateBuilder().SetTitle(type.ToString()).SetNcoinValue(reward)
                .SetStatus(taken ? ReceiveStatusType.RECEIVE_COMPLETED : ReceiveStatusType.COMPLETED).SetCompleteMsg("Done")
                .SetTotalQuest(1).SetCompleteQuest(1);
            switch (type)
            {
                case FreeNcoinType.FREE_DAILY_REWARD:
                    detail.SetIsReceived(coins.DailyTaken).SetDailyReward(DailyRewardResponse.CreateBuilder().SetDailylogin(coins.Day)
                        .SetDay1(1000).SetDay2(2000).SetDay3(3000).SetDay4(4000).SetDay5(5000).SetDay6(6000).SetDay7(7000));
                    break;
                case FreeNcoinType.FREE_ONLINE_EVENT:
                    detail.AddOnlineEvent(FreeNcoinOnlineEventMessage.CreateBuilder().SetTitle("Play 5 minutes").SetNcoinValue(reward)
                        .SetStatus(true).SetTime(300).SetTimePlaying(300).SetActionLink(ActionType.GAME_POKER)
                        .SetIsReceived(taken ? ReceiveStatusType.COMPLETED : ReceiveStatusType.NOT_RECEIVE));
                    break;
                case FreeNcoinType.FREE_DAILY_QUEST:
                    detail.AddDailyQuest(FreeNcoinDailyQuestMessage.CreateBuilder().SetDetailList(item.SetActionLink(ActionType.GAME_TAIXIU)));
                    break;
                case FreeNcoinType.FREE_NEW_USER:
                    detail.AddNewUser(FreeNcoinNewUserMessage.CreateBuilder().SetDetailList(item.SetActionLink(ActionType.PAYMENT)));
                    break;
                case FreeNcoinType.FREE_ACHIVEMENT:
                    detail.AddAchivementEvent(FreeNcoinAchivementMessage.CreateBuilder().SetDetailList(item.SetActionLink(ActionType.GAME_POKER_BONUS)));
                    break;
            }
            return detail;
        }

        void SendFreeCoin(FreeNcoinResponseMessage.Builder reply)
        {
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder()
                .SetCommand(SystemCommand.SYSTEM_FREE_NCOIN).SetMsgFreeNcoinResponseMessage(reply).Build());
        }

        /// <summary>Today's login reward, once a day: the reply, then UPDATE_MONEY; asked again, ERROR_COMMAND.</summary>
        void DailyReward(DailyRewardRequest request)
        {
            FreeCoins coins = _player.FreeCoins;
            if (coins.DailyTaken || request.Dailylogin != coins.Day)
            {
                Error("Today's reward was already received.");
                return;
            }
            coins.DailyTaken = true;
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.RECEIVED_DAILY_REWARD)
                .SetMsgDailyRewardResponse(DailyRewardResponse.CreateBuilder().SetDailylogin(coins.Day)).Build());
            Pay(1000 * coins.Day, "Daily reward");
        }
    }
}
