// Stands in for the game's server: sign-in (SYSTEM LOGIN_GUEST, LOGIN_FACEBOOK, LOGIN_REQUEST; an account signing in
// again drops its other connection with LOGIN_SAME_ACCOUNT) and the ping reply.
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        void LoginGuest(LoginRequest request)
        {
            Login(request.Token, "guest", string.Empty, string.Empty);
        }

        void LoginFacebook(LoginFaceBookRequest request)
        {
            Login(request.ProfileId, "facebook", request.Username, request.UserPhotoPath);
        }

        void LoginNative(LoginGameCenterRequest request)
        {
            Login(request.Username, request.LoginType, request.Displayname, request.UserPhotoPath);
        }

        /// <summary>
        /// The requests carry no password: an account signs in only with the kind of sign-in it was made with.
        /// Another kind gets result 0, whose Content SystemController.ProcessLoginResponse shows as an error.
        /// </summary>
        void Login(string name, string loginType, string displayName, string avatar)
        {
            Player player = _server.World.SignIn(name, loginType, displayName, avatar);
            LoginResponse.Builder reply = LoginResponse.CreateBuilder();
            if (player.LoginType == loginType)
            {
                _player = player;
                if (player.Session != null && player.Session != this && player.Session._client.Connected) Notices.SameAccount(player);
                player.Session = this;
                reply.SetResult(1).SetUserId(player.Id);
            }
            else
            {
                reply.SetResult(0).SetContent("This account signs in with " + player.LoginType + ".");
            }
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder()
                .SetCommand(SystemCommand.LOGIN_RESPONSE).SetMsgLoginResponse(reply).Build());
            if (_player == player && _server.World.UpdateLink != null) Notices.Push(player, PushType.FORCE_UPDATE, "A new version is out.", _server.World.UpdateLink);
        }

        /// <summary>Any PING_MESSAGE reply clears the client's count of unanswered pings (SystemController.Ping).</summary>
        void Ping()
        {
            if (_player != null && _player.PingsUnanswered) return;
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.PING_MESSAGE).Build());
        }
    }
}
