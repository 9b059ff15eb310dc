// Stands in for the game's server: the signed-in player's profile (PROFILE PROFILE_REQUEST).
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        /// <summary>IsPlaying stays false: the player is not back in a running game, so the client goes to the menu.</summary>
        void Profile()
        {
            ProfileResponse.Builder profile = ProfileResponse.CreateBuilder()
                .SetUserID(_player.Id).SetUsername(_player.Name).SetDisplayName(_player.DisplayName)
                .SetAvatar(_player.Avatar).SetUserMoney(_player.Money).SetLevel(_player.Level)
                .SetLoginType(_player.LoginType);
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder()
                .SetCommand(ProfileCommand.PROFILE_RESPONSE).SetMsgResponseProfile(profile).Build());
        }
    }
}
