/*
 * Poker sub-command codes 1 to 34, plus RESET_USER_POKER at -100; PokerCommand repeats 1 to 34
 * with the same names but has no -100 member.
 */
namespace SubCommand {
    public enum Poker {
        BET = 1,
        RAISE = 2,
        CALL = 3,
        CHECK = 4,
        FOLD = 5,
        ALL_IN = 6,
        FLOP = 7,
        TURN = 8,
        RIVER = 9,
        STACK = 10,
        BUY_STACK = 11,
        PLAYING = 12,
        OBSERVER = 13,
        SHOWDOW = 14,
        FULL_BOARD = 15,
        SIT = 16,
        JOIN_BOARD = 17,
        HAND_EVAL = 18,
        STAND_UPs = 19,
        OVER_MONEY = 20,
        RESULT_POKER = 21,
        POT = 22,
        NEXT_TURN_POKER = 23,
        PRE_FLOP = 24,
        SET_MONEY_POKER = 25,	 // request to server 
        JOIN_WATCH = 26,
        BET_MONEY_INFO = 27,
        PLAYER_LIST = 28,
        SHOW_ONE_CARD = 29,
        SHOW_UPDATE_STACK = 30,
        POKER_TIP_DEALER = 31,
        AUTO_ACTION = 32,
        AUTO_START = 33,
        NEW_ROUND = 34,
        /// <summary>
        /// Negative, so it stays outside the 1 to 34 range used by the rest.
        /// </summary>
        RESET_USER_POKER = -100
    }
}
