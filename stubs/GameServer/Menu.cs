// Stands in for the game's server: the menu's list of games (INGAME GET_LIST_GAME).
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        void ListGames()
        {
            GetGameList.Builder list = GetGameList.CreateBuilder();
            foreach (Game game in _server.World.Games)
            {
                list.AddListGame(GetGameList.Types.GameInfor.CreateBuilder().SetGameId(game.Id).SetGameName(game.Name));
            }
            Send(MessageCommand.MAIN_COMMAND.INGAME, InGameMessage.CreateBuilder()
                .SetCommand(InGameCommand.GET_LIST_GAME).SetGetGameList(list).Build());
        }
    }
}
