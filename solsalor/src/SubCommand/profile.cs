/*
 * Profile sub-command codes 1 to 10; ProfileCommand has the same values plus VIP_INFO at 11.
 */
namespace SubCommand {
    public enum Profile {
        PROFILE_REQUEST = 1,
        PROFILE_RESPONSE = 2,
        TOP_RICH = 3,
        TOP_STRONG = 4,
        UPDATE_DISPLAY_NAME = 5,
        ACHIEVEMENT_GAME = 6,
        SENDMONEY = 7,
        SYNCFACEBOOK = 8,
        UPDATE_AVATAR = 9,
        AVATAR_FREE = 10,
    }
}
