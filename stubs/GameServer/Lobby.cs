// Stands in for the game's server: the lobby's top players (PROFILE TOP_STRONG).
using System.Collections.Generic;
using System.Linq;
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        const int TOP_PLAYERS = 10;

        /// <summary>No hands are kept, so the strongest are the highest level, then the richest, for any game asked.</summary>
        void TopStrong()
        {
            List<Player> ranked;
            lock (_server.World.Players)
            {
                ranked = _server.World.Players.OrderByDescending(p => p.Level).ThenByDescending(p => p.Money).ToList();
            }
            TopStrongResponse.Builder top = TopStrongResponse.CreateBuilder().SetMyRank(ranked.IndexOf(_player) + 1).SetLevel(_player.Level);
            foreach (Player p in ranked.Take(TOP_PLAYERS))
            {
                top.AddListStrongPlayer(TopStrongResponse.Types.StrongPlayer.CreateBuilder().SetUserId(p.Id).SetUserName(p.DisplayName)
                    .SetAvatarPath(p.Avatar).SetRank(ranked.IndexOf(p) + 1).SetLevel(p.Level).SetWin(0).SetLose(0).SetDraw(0).SetGiveup(0));
            }
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder()
                .SetCommand(ProfileCommand.TOP_STRONG).SetMsgTopStrongResponse(top).Build());
        }
    }
}
