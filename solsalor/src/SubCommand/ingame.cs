/*
 * In-game sub-command codes. Most run from 1 to 68 plus UPDATE_ROOM at 72, while the list and type
 * calls, the slot machine entry and the custom entries sit in separate ranges so they cannot
 * collide with those. Several poker, bonus, sicbo and blackjack codes here act as gateways whose
 * own sub-values live in the enums of the same names.
 */
namespace SubCommand {//SUB COMMAND MANAGER

    public enum InGame {
        /// <summary>
        /// Listed first but numbered 1000 and 1001, so declaration order does not follow numeric
        /// order.
        /// </summary>
        GET_LIST_GAME = 1000,
        SET_GAME_TYPE = 1001,
        JOIN_ROOM = 1,
        UPDATE_USER_IN_ROOM = 2,
        SET_MONEY = 3,
        MOVE = 4,
        LEAVE_GAME = 5,
        SET_MAX_PLAYER = 6,
        START_GAME = 7,
        KICK_PLAYER = 8,
        REQUEST_CHANNEL_LIST = 9,
        REQUEST_ROOM_LIST = 10,
        MOVE_WIN = 11,
        RESULT = 12,
        STOP_GAME = 13,
        READY = 14,
        WANT_DRAW = 15,
        WANT_LOSE = 16,
        SET_PASS = 17,
        SET_BET_MONEY = 18,
        GAME_PLAYING = 19,
        JOIN_GAME_SUCCESS = 20,
        SKIP = 21,
        FORCE_FINISH = 22,
        CHANGE_OWNER = 23,
        NOT_ENOUGH_MONEY = 24,
        CHAT_ROOM = 25,
        IS_START = 26,
        NEXT_TURN = 27,
        GET_CARD = 28,
        SHOW_CARD = 29,
        CHECK_CARD = 30,
        INVITE_PLAY = 31,
        WAITING_LIST = 32,
        ACCEPT_INVITE = 33,
        INVITE_SUCCESS = 34,   //REQUEST
        RESET_READY = 35,
        QUICK_PLAY = 36,
        BUZZ_ROOM = 37,
        PUNISH = 38,
        ADD_CARD = 39,
        EAT_CARD = 40,
        HA_PHOM = 41,
        U2 = 42,
        FINISH = 43,
        RESET_PHOM = 44,
        CHECK_PHOM = 45,
        JOIN_VIEW = 46,
        PLAYER_TO_VIEW = 47,
        POKER_COMMAND = 48,

        CHECK_MONEY = 49,

        GET_HISTORY_CHAT = 50,
        RECONNECT = 51,

        DRAW_CARD = 52,
        IGNORE_INVITE = 53,// REQUEST
        STAND_UP = 54,
        SIT_DOWN = 55,
        CHECK_FRIEND = 56,
        RECEIVE_COMPLETE = 57,// REQUEST

        LIST_QUICK_CHAT = 58, //REQUEST
        INVITE_PLAY_EVENT = 59,
        SET_QUICK_PLAY = 60,// REQUEST
        PHOM_UPDATE_INFO_RECONNECT = 61,
        SET_WIN_CHI_ACE = 62, // REQUEST
        XITO_COMMAND = 63,// REQUEST
        BAUCUA_COMMAND = 64,// REQUEST
        UPDATE_POSITION_IN_ROOM = 65,// REQUEST
        PHOM_TRANSFER_CARD = 66,// REQUEST
        PHOM_UPDATE_LIST_ACTION = 67,// REQUEST
        BAD_NOTIFY = 68,// RESPONSE
        /// <summary>
        /// Jumps from 68 to 72; this enum has no members for 69 to 71, although InGameCommand does.
        /// </summary>
        UPDATE_ROOM = 72,
        POKERBONUS_COMMAND = 73,// REQUEST
        TAIXIU_COMMAND = 74,// REQUEST
        BLACKJACK_COMMAND = 75,// REQUEST

        /// <summary>
        /// Negative, so it cannot clash with any positive code in this enum.
        /// </summary>
        SLOTMACHINE_COMMMAND = -11,


        //File send client only
        CUSTOM_SORT_ROOM = 3000,
        /// <summary>
        /// Takes 3001 implicitly from CUSTOM_SORT_ROOM = 3000; a new entry added after it would
        /// take 3002.
        /// </summary>
        CUSTOM_SHOW_RECONNECT_DIALOG,

    }
}
