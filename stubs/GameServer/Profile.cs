// Stands in for the game's server: the signed-in player's profile (PROFILE PROFILE_REQUEST), achievements
// (ACHIEVEMENT_GAME), avatars (AVATAR_FREE, UPDATE_AVATAR, SYNCFACEBOOK) and sending money (SENDMONEY).
using System.Linq;
using solsalor.quamelia.proto;

namespace GameServer
{
    /// <summary>A player's hands at one game.</summary>
    public class Achievement
    {
        public int Win, Lose, Draw, GiveUp;
        public long HighMoney;
    }

    partial class Session
    {
        /// <summary>IsPlaying stays false: the player is not back in a running game, so the client goes to the menu.</summary>
        void Profile()
        {
            ProfileResponse.Builder profile = ProfileResponse.CreateBuilder()
                .SetUserID(_player.Id).SetUsername(_player.Name).SetDisplayName(_player.DisplayName)
                .SetAvatar(_player.Avatar).SetUserMoney(_player.Money).SetLevel(_player.Level)
                .SetLoginType(_player.LoginType);
            string site = "http://127.0.0.1:" + _server.Port + "/";
            string[] pages = _server.World.Pages;
            profile.SetLinkFanpage(site + pages[0]).SetLinkShare(site + pages[1]).SetLinkEvent(site + pages[2]).SetLinkRating(site + pages[3]);
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder()
                .SetCommand(ProfileCommand.PROFILE_RESPONSE).SetMsgResponseProfile(profile).Build());
        }

        static Achievement Achieved(Player player, int gameId)
        {
            Achievement a;
            return player.Achievements.TryGetValue(gameId, out a) ? a : new Achievement();
        }

        /// <summary>One entry per game offered; the rank is by hands won among everyone.</summary>
        void Achievements()
        {
            AchievementGameResponse.Builder reply = AchievementGameResponse.CreateBuilder();
            foreach (Game game in _server.World.Games)
            {
                Achievement a = Achieved(_player, game.Id);
                int rank = 1 + Everyone().Count(p => Achieved(p, game.Id).Win > a.Win);
                reply.AddListAchievementGame(AchievementGameResponse.Types.AchievementGame.CreateBuilder()
                    .SetGameId(game.Id).SetGameName(game.Name).SetWin(a.Win).SetLose(a.Lose).SetDraw(a.Draw).SetGiveup(a.GiveUp)
                    .SetLevel(_player.Level).SetRank(rank).SetCreatedDate("2026-12-01").SetHeightMoney(a.HighMoney).SetPercentLevel(0));
            }
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder()
                .SetCommand(ProfileCommand.ACHIEVEMENT_GAME).SetMsgAchievementGameResponse(reply).Build());
        }

        void FreeAvatars()
        {
            AvatarFreeResponse.Builder reply = AvatarFreeResponse.CreateBuilder();
            foreach (string link in _server.World.FreeAvatars)
            {
                reply.AddListAvatarFree(AvatarFreeResponse.Types.ListAvatarFree.CreateBuilder().SetLinkAvatar(link));
            }
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder()
                .SetCommand(ProfileCommand.AVATAR_FREE).SetMsgAvatarFreeResponse(reply).Build());
        }

        /// <summary>Only one of the free avatars may be picked.</summary>
        void PickAvatar(UpdateAvatar request)
        {
            if (_server.World.FreeAvatars.Contains(request.Avatar))
            {
                SetAvatar(request.Avatar);
            }
        }

        /// <summary>A Facebook account takes back the picture it signed up with; another account is told it has none.</summary>
        void SyncFacebook()
        {
            if (_player.LoginType == "facebook")
            {
                SetAvatar(_player.FacebookAvatar);
            }
            else
            {
                Error("This account is not signed in with Facebook.");
            }
        }

        void SetAvatar(string avatar)
        {
            _player.Avatar = avatar;
            Send(MessageCommand.MAIN_COMMAND.PROFILE, ProfileMessage.CreateBuilder()
                .SetCommand(ProfileCommand.UPDATE_AVATAR).SetMsgUpdateAvatar(UpdateAvatar.CreateBuilder().SetAvatar(avatar)).Build());
        }

        /// <summary>
        /// Moves the money to the player of that sign-in or display name and tells the sender its new money; an
        /// unknown name, an amount under 1 or more than the sender has is refused with an error.
        /// </summary>
        void SendMoney(SendMoneyRequest request)
        {
            string refused = null;
            lock (_server.World.Players)
            {
                Player to = Everyone().Find(p => p != _player && (p.Name == request.UserNameRecieve || p.DisplayName == request.UserNameRecieve));
                if (to == null) refused = "There is no player named " + request.UserNameRecieve + ".";
                else if (request.Money < 1 || request.Money > _player.Money) refused = "You do not have that much money to send.";
                else to.Money += request.Money;
            }
            if (refused != null)
            {
                Error(refused);
                return;
            }
            Pay(-request.Money, "You sent " + request.Money + " to " + request.UserNameRecieve + ".");
        }
    }
}
