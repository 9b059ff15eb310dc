/*
 * Friend sub-command codes 1 to 12 with no gaps; FriendCommand repeats the same names and values.
 */
namespace SubCommand {
    public enum Friend {
        FRIEND_REQUEST = 1,
        FRIEND_RESPONSE = 2,
        ADDFRIEND = 3,
        LIST_REQUEST_ADD_FRIEND = 4,
        ACCEPT_ADDFRIEND = 5,
        LIST_FRIEND_INVITE = 6,
        REMOVEFRIEND = 7,
        SYNC_FRIEND = 8,
        SEARCH_FRIEND = 9,
        ACHIEVEMENT_FRIEND = 10,
        LIST_FRIEND_INVITED_FB = 11,
        SHARE_FACEBOOK_RESPONSE = 12
    }
}
