// Stands in for the game's server: the richest players (PROFILE TOP_RICH) and the best players of a game
// (PROFILE TOP_STRONG), from everyone in the world.
using System.Collections.Generic;
using System.Linq;
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        List<Player> Everyone()
        {
            return _server.World.Players.Concat(_server.World.Regulars).ToList();
        }

        /// <summary>By money, most first; the client finds its own row by display name.</summary>
        void TopRich()
        {
            List<Player> rich = Everyone().OrderByDescending(p => p.Money).ToList();
            TopRichResponse.Builder reply = TopRichResponse.CreateBuilder()
                .SetMyRank(rich.IndexOf(_player) + 1).SetMyMoney(_player.Money);
            for (int i = 0; i < rich.Count; i++)
            {
                reply.AddListRichPlayer(TopRichResponse.Types.RichPlayer.CreateBuilder().SetUserId(rich[i].Id)
                    .SetUserName(rich[i].DisplayName).SetAvatarPath(rich[i].Avatar).SetUserMoney(rich[i].Money).SetRank(i + 1));
            }
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder()
                .SetCommand(ProfileCommand.TOP_RICH).SetMsgTopRichResponse(reply).Build());
        }

        /// <summary>By hands won at the game, most first.</summary>
        void TopStrong(TopStrongRequest request)
        {
            List<Player> strong = Everyone().OrderByDescending(p => Achieved(p, request.GameId).Win).ToList();
            Achievement mine = Achieved(_player, request.GameId);
            TopStrongResponse.Builder reply = TopStrongResponse.CreateBuilder().SetMyRank(strong.IndexOf(_player) + 1)
                .SetWin(mine.Win).SetLose(mine.Lose).SetDraw(mine.Draw).SetGiveup(mine.GiveUp).SetLevel(_player.Level);
            for (int i = 0; i < strong.Count; i++)
            {
                Achievement a = Achieved(strong[i], request.GameId);
                reply.AddListStrongPlayer(TopStrongResponse.Types.StrongPlayer.CreateBuilder().SetUserId(strong[i].Id)
                    .SetUserName(strong[i].DisplayName).SetAvatarPath(strong[i].Avatar).SetRank(i + 1).SetLevel(strong[i].Level)
                    .SetWin(a.Win).SetLose(a.Lose).SetDraw(a.Draw).SetGiveup(a.GiveUp));
            }
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder()
                .SetCommand(ProfileCommand.TOP_STRONG).SetMsgTopStrongResponse(reply).Build());
        }
    }
}
