/*
 * Declared out of numeric order: SM_USER_SPIN is 2 and SM_GAME_RESULT is 3.
 */
namespace SubCommand {
    public enum SlotMachine {
        SM_ROOM_INFO = 1,
        SM_GAME_RESULT = 3,
        SM_USER_SPIN = 2
    }
}
