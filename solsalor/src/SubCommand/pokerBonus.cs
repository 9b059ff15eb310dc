/*
 * Poker bonus sub-command codes 1 to 11, matching PokerBonusCommand, plus PB_CUSTOM_UPDATE_CHIP at
 * -100, which PokerBonusCommand lacks.
 */
namespace SubCommand {
    public enum PokerBonus {
        PB_ROOM_INFO = 1,
        PB_AUTO_START = 2,
        PB_ACTION = 3,
        PB_PRE_FLOP = 4,
        PB_FLOP = 5,
        PB_TURN = 6,
        PB_RIVER = 7,
        PB_HAND_EVAL = 8,
        PB_RESULT = 9,
        PB_GAME_PLAYING = 10,
        PB_UPDATE_MONEY = 11,

        PB_CUSTOM_UPDATE_CHIP = -100
    }
}
