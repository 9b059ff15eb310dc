// Stands in for the game's server: READY, the one table request of TestSceneController's buttons that the
// other areas (Rooms.cs, PokerTable.cs) leave, answered for the player who sends it.
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        /// <summary>The in-game requests no other area answers.</summary>
        void Table(InGameMessage m)
        {
            if (m.Command != InGameCommand.READY) return;
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder().SetCommand(m.Command)
                .SetReady(Ready.CreateBuilder().SetUserId(_player.Id).SetIsReady(m.Ready.IsReady)).Build());
        }
    }
}
