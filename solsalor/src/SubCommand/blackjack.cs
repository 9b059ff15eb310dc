/*
 * Blackjack sub-command codes 1 to 3, matching BlackjackCommand member for member.
 */
namespace SubCommand {
    public enum Blackjack {
        BJ_ROOM_INFO = 1,
        BJ_START_GAME = 2,
        BJ_UPDATE_USER_INROOM = 3
    }
}
