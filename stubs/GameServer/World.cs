// Stands in for the game's server: its world, kept in memory for the run. Players are made on first
// sign-in; the games offered (ids as in GameModel.TYPE) each have three channels of three rooms.
using System.Collections.Generic;

namespace GameServer
{
    public class Player
    {
        public int Id;
        /// <summary>The sign-in name: guest token, Facebook profile id or the platform's user name.</summary>
        public string Name;
        /// <summary>"guest", "facebook", "google" or "gamecenter": the kind of sign-in the account was made with.</summary>
        public string LoginType;
        public string DisplayName;
        public string Avatar;
        /// <summary>The picture a Facebook account signed up with, which SYNCFACEBOOK brings back.</summary>
        public string FacebookAvatar;
        public long Money;
        public int Level;
        /// <summary>The connection the player last signed in on; replies to its room go there.</summary>
        internal Session Session;
        public bool Online;
        public string LastLogin = string.Empty;
        /// <summary>The table the player sits at, or nulls.</summary>
        public Game Game;
        public Channel Channel;
        public Room Room;
        public readonly List<Player> Friends = new List<Player>();
        /// <summary>By game id; a game not played yet has none (Profile.cs).</summary>
        public readonly Dictionary<int, Achievement> Achievements = new Dictionary<int, Achievement>();
        public readonly List<Mail> Mails = Mail.Welcome();
        public readonly FreeCoins FreeCoins = new FreeCoins();
        /// <summary>The room of the last invitation the player accepted.</summary>
        public int AcceptedRoom;
        /// <summary>Its pings go unanswered, as on a connection that stopped passing data.</summary>
        public bool PingsUnanswered;
        /// <summary>Slot machine spins left (SlotMachine.cs).</summary>
        public int SlotSpins = 5;
    }

    public class Game
    {
        public int Id;
        public string Name;
        public List<Channel> Channels = new List<Channel>();
    }

    public class Channel
    {
        public int Id;
        public ChannelModel.CHANNEL_LVL Level;
        public List<Room> Rooms = new List<Room>();
    }

    public class Room
    {
        public int Id;
        public long Money;
        public int MaxPlayer;
        /// <summary>Empty for an open room; a locked room lets in only who gives it.</summary>
        public string Password = string.Empty;
        /// <summary>Seat number to the player sitting there (null: free); viewers watch without a seat.</summary>
        public Player[] Seats;
        public readonly List<Player> Viewers = new List<Player>();
    }

    public class World
    {
        public readonly List<Player> Players = new List<Player>();
        public readonly List<Game> Games = new List<Game>();
        /// <summary>Scratch cards received (Shop.cs), and the store orders already credited.</summary>
        public readonly List<solsalor.quamelia.proto.CardPay> Cards = new List<solsalor.quamelia.proto.CardPay>();
        public readonly HashSet<string> Orders = new HashSet<string>();
        /// <summary>Players who do not sign in here; each new player starts with them as friends (Friends.cs).</summary>
        public readonly List<Player> Regulars;
        public readonly List<string> FreeAvatars = new List<string> { "avatar/free1.png", "avatar/free2.png", "avatar/free3.png" };
        /// <summary>When set, a client signing in is told to update first (PUSH_MESSAGE FORCE_UPDATE with this store link).</summary>
        public string UpdateLink;
        /// <summary>The fan page, share, event and rating pages the profile reply links to, as paths on this server's address (Profile.cs).</summary>
        public readonly string[] Pages = { "fanpage", "share", "event", "rate" };

        public World()
        {
            AddGame(GameModel.TYPE.POKER, "Poker", 5);
            AddGame(GameModel.TYPE.POKER_BONUS_PROGRESSIVE, "Poker Bonus", 5);
            AddGame(GameModel.TYPE.SICBO, "Sicbo", 50);
            AddGame(GameModel.TYPE.BLACK_JACK, "Blackjack", 3);
            Regulars = Regular.Players(this);
        }

        /// <summary>Rooms of the beginner channel stake 100, 200, 300; amateur ten times that, pro a hundred.</summary>
        void AddGame(GameModel.TYPE id, string name, int maxPlayer)
        {
            Game game = new Game { Id = (int)id, Name = name };
            long money = 100;
            foreach (ChannelModel.CHANNEL_LVL level in new[] { ChannelModel.CHANNEL_LVL.BEGINNER, ChannelModel.CHANNEL_LVL.AMATEUR, ChannelModel.CHANNEL_LVL.PRO })
            {
                Channel channel = new Channel { Id = (int)level + 1, Level = level };
                for (int i = 1; i <= 3; i++)
                {
                    channel.Rooms.Add(new Room { Id = game.Id * 100 + channel.Id * 10 + i, Money = money * i, MaxPlayer = maxPlayer, Seats = new Player[maxPlayer] });
                }
                game.Channels.Add(channel);
                money *= 10;
            }
            Games.Add(game);
        }

        /// <summary>The player with this sign-in name; a new one (100000 coins, level 1) on first sign-in.</summary>
        public Player SignIn(string name, string loginType, string displayName, string avatar)
        {
            lock (Players)
            {
                Player player = Players.Find(p => p.Name == name);
                if (player == null)
                {
                    player = new Player { Id = Players.Count + 1, Name = name, LoginType = loginType, DisplayName = displayName, Avatar = avatar, Money = 100000, Level = 1 };
                    player.Friends.AddRange(Regulars);
                    if (loginType == "facebook") player.FacebookAvatar = avatar;
                    Players.Add(player);
                }
                return player;
            }
        }
    }
}
