/// <summary>
/// The friend types as the raw ints that WaitingPlayerModel.FriendType holds.
/// </summary>
public static class FriendType
{
    public const int FriendFacebook = (int)UserGameModel.FRIEND_TYPE.FACEBOOK;
}
