/*
 * One Sicbo chat entry: a user ID, an avatar link string and a chat ID. The chat ID and chat type
 * can be changed after construction.
 */
namespace Sicbo
{
    public class SicboChatModel : BaseModel
    {
        //--------------------------------------
        public static int NUMBER_ADD = 1000;

        private int _nUserID = 0;
        private string _sLinkAvatar = string.Empty;
        private int _nChatID = 0;
        /// <summary>
        /// The constructor does not set this, so it holds the enum's default value until TypeChat
        /// is assigned.
        /// </summary>
        private PlayerChatManager.Type _eTypeChat;

        public SicboChatModel(int nUserID, string sLinkAvatar, int nChatID)
        {
            _nUserID = nUserID;
            _sLinkAvatar = sLinkAvatar;
            _nChatID = nChatID;
        }

        public int UserID
        {
            get { return _nUserID; }
        }

        public string LinkAvatar
        {
            get { return _sLinkAvatar; }
        }

        public int ChatID
        {
            get { return _nChatID; }
            set { _nChatID = value; }
        }

        public PlayerChatManager.Type TypeChat
        {
            get { return _eTypeChat; }
            set { this._eTypeChat = value; }
        }
    }
}
