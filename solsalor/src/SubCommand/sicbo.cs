/*
 * Sicbo sub-command codes numbered from 2 to 12; no member has the value 0 or 1.
 */
namespace SubCommand {
    public enum Sicbo {
        TX_ROOM_INFO = 2,
        TX_AUTO_START = 3,
        TX_GAME_PLAYING = 4,
        TX_USER_ACTION = 5,
        TX_UPDATE_BOARD = 6,
        TX_GAME_RESULT = 7,
        TX_UPDATE_TOTAL_USER = 8,
        TX_UPDATE_MONEY = 9,
        TX_AUTO_ROLL = 10,
        TX_CHAT = 11,
        TX_BET_CONFIRM = 12,
    }
}
