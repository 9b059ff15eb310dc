// Stands in for the game's server: the menu's list of games (INGAME GET_LIST_GAME), the player's choice of
// display name (PROFILE UPDATE_DISPLAY_NAME) and the list of events (SYSTEM LIST_EVENT).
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

        /// <summary>A blank name is refused: the reply's empty name leaves the client's dialog open.</summary>
        void ChooseDisplayName(UpdateDisplayName request)
        {
            string name = request.DisplayName.Trim();
            if (name.Length > 0) _player.DisplayName = name;
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder().SetCommand(ProfileCommand.UPDATE_DISPLAY_NAME)
                .SetMsgUpdateDisplayName(UpdateDisplayName.CreateBuilder().SetUserId(_player.Id).SetDisplayName(name)).Build());
        }

        /// <summary>The one event running: a top-up offer whose button opens the shop (ActionType PAYMENT).</summary>
        void ListEvents()
        {
            ListEventResponse.Builder list = ListEventResponse.CreateBuilder().AddListEvent(ListEventResponse.Types.ListEvent.CreateBuilder()
                .SetTitle("Top-up bonus").SetDescription("Ten percent more coins on every top-up this week.")
                .SetImageSmall(string.Empty).SetImageFull(string.Empty).SetImageLarge(string.Empty).SetUrl(string.Empty)
                .SetActionType(ActionType.PAYMENT).SetButtonText("Top up"));
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder()
                .SetCommand(SystemCommand.LIST_EVENT).SetMsgListEventResponse(list).Build());
        }
    }
}
