// Stands in for the game's server: what it pushes to a signed-in player unasked (SYSTEM UPDATE_MONEY, PUSH_MESSAGE,
// ERROR_COMMAND, LOGIN_SAME_ACCOUNT, INGAME INVITE_PLAY), dropping the player's connection, and the invitation
// accepted (INGAME ACCEPT_INVITE). Notices is the public way a test or the console triggers them.
using System.Linq;
using solsalor.quamelia.proto;

namespace GameServer
{
    public static class Notices
    {
        /// <summary>
        /// A console line, for the player signed in last: "money AMOUNT TEXT", "push TYPE TEXT" (TYPE a PushType number),
        /// "error TEXT", "invite", "mail", "same" (signed in elsewhere) or "drop"; or, for whoever signs in next,
        /// "update LINK" (told to update from LINK first, World.UpdateLink; "update" alone: no longer). Says what it did.
        /// </summary>
        public static string Command(World world, string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, 3);
            if (words[0] == "update")
            {
                world.UpdateLink = words.Length > 1 ? words[1] : null;
                return world.UpdateLink == null ? "sign-ins no longer told to update" : "sign-ins told to update from " + world.UpdateLink;
            }
            Player player;
            lock (world.Players)
            {
                player = world.Players.LastOrDefault(p => p.Session != null);
            }
            if (player == null) return "no player signed in";
            string text = words.Length > 2 ? words[2] : string.Empty;
            Game poker = world.Games[0];
            switch (words[0])
            {
                case "money": UpdateMoney(player, long.Parse(words[1]), text); break;
                case "push": Push(player, (PushType)int.Parse(words[1]), text, "http://127.0.0.1/"); break;
                case "error": Error(player, line.Trim().Substring(5).Trim()); break;
                case "invite": Invite(player, "Alice", poker, poker.Channels[0], poker.Channels[0].Rooms[0]); break;
                case "mail": MailBox.Send(player, new Mail { Type = MailBoxType.MAIL_GIFT, Title = "Gift", Content = "Coins for you.", Money = 500 }); break;
                case "same": SameAccount(player); break;
                case "drop": Drop(player); break;
                default: return "commands: money AMOUNT TEXT, push TYPE TEXT, error TEXT, invite, mail, same, drop, update [LINK]";
            }
            return words[0] + " sent to " + player.DisplayName;
        }

        /// <summary>Adds the money (negative takes it) and tells the player with the text.</summary>
        public static void UpdateMoney(Player player, long money, string content)
        {
            player.Session.Pay(money, content);
        }

        /// <summary>A notice of PushType: 2 dialog, 3 banner, 5 forced update (link: the store page), 7 shop, 9 free coins.</summary>
        public static void Push(Player player, PushType type, string content, string link)
        {
            player.Session.Push(SystemMessage.CreateBuilder().SetCommand(SystemCommand.PUSH_MESSAGE)
                .SetMsgPush(PushMessage.CreateBuilder().SetType(type).SetContent(content).SetLink(link)).Build());
        }

        public static void Error(Player player, string content)
        {
            player.Session.Error(content);
        }

        /// <summary>An invitation from another player to the room.</summary>
        public static void Invite(Player player, string from, Game game, Channel channel, Room room)
        {
            InvitePlayGame.Builder invite = InvitePlayGame.CreateBuilder().SetInviteName(from).SetGameID(game.Id)
                .SetChannelID(channel.Id).SetChannelLevel((int)channel.Level).SetRoomID(room.Id).SetRoomMoney((int)room.Money)
                .SetPass(string.Empty).SetDesc("1/" + room.MaxPlayer).SetPlayerInRoom("1/" + room.MaxPlayer);
            player.Session.Push(InGameMessage.CreateBuilder().SetCommand(InGameCommand.INVITE_PLAY).SetInvitePlayGame(invite).Build());
        }

        /// <summary>Tells the player its account signed in elsewhere, then drops its connection.</summary>
        public static void SameAccount(Player player)
        {
            player.Session.Push(SystemMessage.CreateBuilder().SetCommand(SystemCommand.LOGIN_SAME_ACCOUNT).Build());
            Drop(player);
        }

        /// <summary>Closes the player's connection, as a server restart or a network fault would.</summary>
        public static void Drop(Player player)
        {
            player.Session.Drop();
        }
    }

    partial class Session
    {
        internal void Push(SystemMessage message)
        {
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, message);
        }

        internal void Push(InGameMessage message)
        {
            Send(MessageCommand.MAIN_COMMAND.INGAME, message);
        }

        internal void Drop()
        {
            _client.Close();
        }

        internal void Pay(long money, string content)
        {
            long total;
            lock (_player)
            {
                total = _player.Money += money;
            }
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.UPDATE_MONEY)
                .SetMsgUpdateMoney(UpdateMoney.CreateBuilder().SetUserId(_player.Id).SetMoney(money).SetUserMoney(total)
                    .SetContent(content).SetIsShowMoney(true)).Build());
        }

        internal void Error(string content)
        {
            Send(MessageCommand.MAIN_COMMAND.SYSTEM, SystemMessage.CreateBuilder().SetCommand(SystemCommand.ERROR_COMMAND)
                .SetMsgError(global::solsalor.quamelia.proto.Error.CreateBuilder().SetError_(content)).Build());
        }
    }
}
