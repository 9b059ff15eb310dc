/*
 * System sub-command codes, mostly 1 to 43, with the CUSTOM members at -100 and below so they stay
 * apart from every positive code. Declaration order is not numeric order; for example,
 * ERROR_COMMAND is 69 but sits third.
 */
namespace SubCommand {
    public enum System {
        LOGIN_REQUEST = 1,
        LOGIN_RESPONSE = 2,
        ERROR_COMMAND = 69,
        CLIENT_INFOR = 3,
        GIFTCODE_REQUEST = 4,
        GIFTCODE_RESPONSE = 5,
        UPDATE_MONEY = 6,
        PUSH_MESSAGE = 7,
        DAILY_REWARD = 8,
        RECEIVED_DAILY_REWARD = 9,
        /// <summary>
        /// Shares the value 41 with LIST_FREE_COIN, so the two compare equal, and a switch on this
        /// enum cannot hold separate cases for both.
        /// </summary>
        RECEIVED_DAILY_QUEST_REWARD = 41,
        PING_MESSAGE = 10,
        LOGIN_FACEBOOK = 11,
        REGISTER = 12,
        LOGIN_GAMEID = 13,
        PUSH_SMS = 14,
        PUSH_POST_WALL_FACEBOOK = 15,
        SEND_INVITE_FB = 16,		//Invite_friend
        LOGIN_SAME_ACCOUNT = 17,
        LIST_EVENT = 18,
        LUCKY_NUMBER_REGISTER = 19,	//request
        LUCKY_NUMBER_RESPONSE = 20,
        SYSTEM_RECONNECT = 21,
        LIST_MAIL_BOX = 22,
        MAIL_BOX_NOTIFICATION = 23,
        READ_MAIL_BOX = 24,
        DELETE_MAIL_BOX = 25,
        RECEIVE_NCOIN_MAIL_BOX = 26,
        LOGIN_RELOAD = 27,
        LUCKY_NUMBER_GET_WIN = 28, //request
        LUCKEY_TICKET = 29,//request
        LUCKEY_TICKET_INFO = 30,
        NOTIFI_EVENT_INFO = 31,//request
        APPSFLYER_INFO = 32,//request
        UPDATE_IP_INFO = 33,//request
        LUCKEY_SPIN = 34,//request
        LUCKEY_SPIN_INFO = 35,//request
        VIDEO_INCENT = 36,//request
        PUSH_LOCAL = 37,//request
        LUCKY_TICKET_RECEIVE_CARD = 38,//request
        FEEDBACK_USER = 40, //request
        LIST_FREE_COIN = 41, // request
        /// <summary>
        /// SystemCommand also uses 43 for SLOT_MACHINE.
        /// </summary>
        SLOT_MACHINE = 43,
        CUSTOM_CONNECT_SOCKET_FAILED = -100,
        CUSTOM_START_LOGIN_SERVER = -101,
        /// <summary>
        /// The value -102 is skipped; the custom values run -100, -101, -103, -104 and -105.
        /// </summary>
        CUSTOM_RECEIVE_FINISH_APPSFLYER = -103,
        CUSTOM_AUTO_RECONNECT_BEGIN = -104,
        CUSTOM_AUTO_RECONNECT_SUCCESS = -105,
    }
}
