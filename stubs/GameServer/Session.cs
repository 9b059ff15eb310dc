// Stands in for the game's server: one client connection. It reads the game's frames (varint length, main-command
// byte, protobuf body) with the game's own ProtoUtils, logs each request and reply on one line, and routes each
// request to its area's handler (Login.cs, Profile.cs, Menu.cs). A connection starting "GET " is the HTTP
// request GameSetting._url names, answered with this server's address.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using solsalor.quamelia.proto;

namespace GameServer
{
    partial class Session
    {
        readonly Server _server;
        readonly TcpClient _client;
        readonly NetworkStream _stream;
        readonly int _number;
        Player _player;
        ClientInfor _clientInfo;
        AppsFlyerMessage _appsFlyer;

        public Session(Server server, TcpClient client, int number)
        {
            _server = server;
            _client = client;
            _stream = client.GetStream();
            _number = number;
        }

        public void Run()
        {
            try
            {
                // After a one-byte length such as 'G' a frame has its main command (1 to 5), so "GE" only starts an HTTP GET.
                byte[] head = new byte[2];
                int got;
                while ((got = _client.Client.Receive(head, 2, SocketFlags.Peek)) == 1)
                {
                    Thread.Sleep(10);
                }
                if (got < 2)
                {
                    return;
                }
                if (head[0] == 'G' && head[1] == 'E')
                {
                    AnswerServerAddress();
                    return;
                }
                while (true)
                {
                    MessageCommand.MAIN_COMMAND main;
                    object message = Read(out main);
                    Log("recv", main, message);
                    Route(message);
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
                // The client left, or Stop closed the connection.
            }
            catch (Exception e)
            {
                Console.WriteLine("[" + _number + "] " + e);
            }
            finally
            {
                Leave();
                _client.Close();
                _server.Closed(_client);
            }
        }

        void Route(object message)
        {
            switch (message)
            {
                case SystemMessage m:
                    switch (m.Command)
                    {
                        case SystemCommand.CLIENT_INFOR: _clientInfo = m.MsgClientInfor; break;
                        case SystemCommand.LOGIN_GUEST: LoginGuest(m.MsgLoginRequest); break;
                        case SystemCommand.LOGIN_FACEBOOK: LoginFacebook(m.MsgLoginFaceBookRequest); break;
                        case SystemCommand.LOGIN_REQUEST: LoginNative(m.MsgLoginGameCenterRequest); break;
                        case SystemCommand.PING_MESSAGE: Ping(); break;
                        case SystemCommand.LIST_EVENT: ListEvents(); break;
                        case SystemCommand.APPSFLYER_INFO: _appsFlyer = m.MsgAppsFlyerMessage; break;
                        case SystemCommand.LIST_MAIL_BOX: ListMail(m.MsgListMailBoxRequestMessage); break;
                        case SystemCommand.RECEIVE_NCOIN_MAIL_BOX: ReceiveMailCoins(m.MsgMailReceiveNcoinMessage); break;
                        case SystemCommand.DELETE_MAIL_BOX: DeleteMail(m.MsgDeleteMailMessage); break;
                        case SystemCommand.SYSTEM_FREE_NCOIN: FreeCoin(m.MsgFreeNcoinRequestMessage); break;
                        case SystemCommand.RECEIVED_DAILY_REWARD: DailyReward(m.MsgDailyRewardRequest); break;
                        case SystemCommand.SLOT_MACHINE: SlotMachine(m.MsgSlotMachineMessage); break;
                        // FEEDBACK_USER asks for a survey; there is none to give, so no reply.
                    }
                    break;
                case ProfileMessage m:
                    switch (m.Command)
                    {
                        case ProfileCommand.PROFILE_REQUEST: Profile(); break;
                        case ProfileCommand.UPDATE_DISPLAY_NAME: ChooseDisplayName(m.MsgUpdateDisplayName); break;
                        case ProfileCommand.TOP_RICH: TopRich(); break;
                        case ProfileCommand.TOP_STRONG: TopStrong(m.MsgTopStrongRequest); break;
                        case ProfileCommand.ACHIEVEMENT_GAME: Achievements(); break;
                        case ProfileCommand.AVATAR_FREE: FreeAvatars(); break;
                        case ProfileCommand.UPDATE_AVATAR: PickAvatar(m.MsgUpdateAvatar); break;
                        case ProfileCommand.SYNCFACEBOOK: SyncFacebook(); break;
                        case ProfileCommand.SENDMONEY: SendMoney(m.MsgSendMoneyRequest); break;
                    }
                    break;
                case FriendMessage m:
                    switch (m.Command)
                    {
                        case FriendCommand.FRIEND_REQUEST: FriendList(); break;
                        case FriendCommand.SEARCH_FRIEND: SearchPlayers(m.MsgSearchFriend); break;
                        case FriendCommand.ADDFRIEND: Befriend(m.MsgAddFriend.FriendId, true); break;
                        case FriendCommand.REMOVEFRIEND: Befriend(m.MsgRemoveFriend.FriendId, false); break;
                    }
                    break;
                case ShopMessage m:
                    switch (m.Command)
                    {
                        case ShopCommand.LIST_GIFTCODE: ShopList(); break;
                        case ShopCommand.CARDPAY: BuyCard(m.MsgCardPay); break;
                        case ShopCommand.SMS_CONFIG: SmsConfig(m.MsgSMSConfigRequest); break;
                        case ShopCommand.INAPP_ANDROID_PURCHASE: BuyInApp(m.MsgInAppPurchaseRequest); break;
                    }
                    break;
                case InGameMessage m:
                    switch (m.Command)
                    {
                        case InGameCommand.GET_LIST_GAME: ListGames(); break;
                        case InGameCommand.SET_GAME_TYPE: SetGameType(m.SetGameTypeRequest.GameId); break;
                        case InGameCommand.REQUEST_CHANNEL_LIST: ListChannels(); break;
                        case InGameCommand.REQUEST_ROOM_LIST: ListRooms(m.GameRoomListRequest); break;
                        case InGameCommand.JOIN_ROOM: JoinRoom(m.RoomInfor, m.JoinBoardRequest.Password); break;
                        case InGameCommand.QUICK_PLAY: QuickPlay(m.QuickPlay); break;
                        case InGameCommand.LEAVE_GAME: CashOut(); LeaveGame(); break;
                        // RECEIVE_COMPLETE only says the room list arrived: no reply.
                        case InGameCommand.ACCEPT_INVITE: AcceptInvite(m.AcceptInvitation); break;
                        case InGameCommand.POKER_COMMAND: Poker(m.PokerMessage); break;
                        case InGameCommand.CHAT_ROOM: Chat(m.ChatRoom); break;
                        case InGameCommand.BUZZ_ROOM: Buzz(m.BuzzRoom); break;
                        case InGameCommand.CHECK_FRIEND: CheckPlayer(m.CheckFriendMessage.FriendId); break;
                        case InGameCommand.BAD_NOTIFY: Report(m.MsgBadNotifyRequestMessage); break;
                        case InGameCommand.KICK_PLAYER: Kick(m.KickRequest.UserID); break;
                        case InGameCommand.SET_PASS: case InGameCommand.SET_MAX_PLAYER: case InGameCommand.SET_QUICK_PLAY: HostSetting(m); break;
                        case InGameCommand.START_GAME: HostStartsGame(); break;
                        case InGameCommand.WAITING_LIST: Waiting(); break;
                        case InGameCommand.INVITE_PLAY: Invite(m.InvitePlayGame); break;
                        case InGameCommand.TAIXIU_COMMAND: Sicbo(m.TaiXiuMessage); break;
                        case InGameCommand.POKERBONUS_COMMAND: PokerBonus(m.PokerbonusMessage); break;
                        default: Table(m); break;
                    }
                    break;
            }
        }

        object Read(out MessageCommand.MAIN_COMMAND main)
        {
            int length = 0;
            for (int shift = 0; ; shift += 7)
            {
                int b = _stream.ReadByte();
                if (b < 0)
                {
                    throw new EndOfStreamException();
                }
                length |= (b & 0x7f) << shift;
                if (b < 0x80)
                {
                    break;
                }
            }
            byte[] data = new byte[length];
            _stream.ReadExactly(data, 0, length);
            object message;
            main = MessageCommand.MAIN_COMMAND.NONE;
            ProtoUtils.GetInstance().ParseToMessage(length, data, out message, ref main);
            return message;
        }

        void Send(MessageCommand.MAIN_COMMAND main, object message)
        {
            byte[] frame = null;
            ProtoUtils.GetInstance().ParseToByte(main, message, ref frame);
            try
            {
                lock (_stream)
                {
                    _stream.Write(frame, 0, frame.Length);
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                // a dead connection ends its own session, not the session that wrote to it (a sign-in elsewhere)
                Drop();
                return;
            }
            Log("send", main, message);
        }

        /// <summary>One line: "[connection] recv|send MAIN SUB", e.g. "[1] recv SYSTEM LOGIN_GUEST".</summary>
        void Log(string way, MessageCommand.MAIN_COMMAND main, object message)
        {
            object sub = "?";
            switch (message)
            {
                case SystemMessage m: sub = m.Command; break;
                case ProfileMessage m: sub = m.Command; break;
                case ShopMessage m: sub = m.Command; break;
                case FriendMessage m: sub = m.Command; break;
                case InGameMessage m: sub = m.HasPokerMessage && m.PokerMessage.HasCommand ? m.Command + " " + m.PokerMessage.Command : m.Command.ToString(); break;
            }
            Console.WriteLine("[" + _number + "] " + way + " " + main + " " + sub);
        }

        /// <summary>
        /// Answers ConnectSocketController.GetServerIpAndPort, which reads "ip" and "port"; TestSceneController's
        /// drops the first and last characters before it parses, so the object has a space on each side.
        /// </summary>
        void AnswerServerAddress()
        {
            StreamReader reader = new StreamReader(_stream, Encoding.ASCII);
            string request = reader.ReadLine();
            Console.WriteLine("[" + _number + "] recv HTTP " + request);
            while (!string.IsNullOrEmpty(reader.ReadLine()))
            {
            }
            if (request.Contains("/slot/"))
            {
                AnswerSlotPicture();
                return;
            }
            string body = " {\"ip\":\"127.0.0.1\",\"port\":" + _server.Port + "} ";
            byte[] reply = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Type: application/json\r\nContent-Length: "
                + body.Length + "\r\n\r\n" + body);
            _stream.Write(reply, 0, reply.Length);
            Console.WriteLine("[" + _number + "] send HTTP 200 " + body);
        }
    }
}
