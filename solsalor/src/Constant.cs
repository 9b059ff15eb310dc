/// <summary>
/// Names shared across the game: Messenger message names (Msg_*, CLIENT_EXCEPTION_OCCUR), PlayerPrefs
/// keys (*_SETTING, LAST_LOGIN, DID_PLAY_*), and a few timings. Each name's value is the name itself.
/// </summary>
public class Constant
{
    // Messenger messages
    public const string Msg_AfterClickPlayer = "Msg_AfterClickPlayer";
    public const string Msg_Board_AfterClickCell = "Msg_Board_AfterClickCell";
    public const string Msg_DialogButton = "Msg_DialogButton";
    public const string Msg_InGame_AfterClickItemSetting = "Msg_InGame_AfterClickItemSetting";
    public const string Msg_InGame_ResetStateScene = "Msg_InGame_ResetStateScene";
    public const string Msg_InvitePlayer = "Msg_InvitePlayer";
    public const string Msg_ReceiveTokenPush = "Msg_ReceiveTokenPush";
    public const string Msg_Shop_FinishPurchase = "Msg_Shop_FinishPurchase";
    public const string Msg_Shop_InitSuccess = "Msg_Shop_InitSuccess";
    public const string Msg_Shop_PurchaseFail = "Msg_Shop_PurchaseFail";
    public const string Msg_Shop_StartPurchase = "Msg_Shop_StartPurchase";
    public const string Msg_StartGame_ForceUpdate = "Msg_StartGame_ForceUpdate";
    public const string CLIENT_EXCEPTION_OCCUR = "CLIENT_EXCEPTION_OCCUR";

    // PlayerPrefs keys
    public const string LAST_LOGIN = "LAST_LOGIN";
    public const string LANGUAGE_SETTING = "LANGUAGE_SETTING";
    public const string SOUND_SETTING = "SOUND_SETTING";
    public const string PLAY_BACKGROUND_MUSIC_SETTING = "PLAY_BACKGROUND_MUSIC_SETTING";
    public const string VIBRATE_SETTING = "VIBRATE_SETTING";
    public const string BLOCK_INVITE_SETTING = "BLOCK_INVITE_SETTING";
    public const string AUTO_BUY_IN_SETTING = "AUTO_BUY_IN_SETTING";
    public const string AUTO_SIT_IN_SETTING = "AUTO_SIT_IN_SETTING";
    public const string HIDE_LOCK_ROOM_SETTING = "HIDE_LOCK_ROOM_SETTING";
    public const string HIDE_EMPTY_ROOM_SETTING = "HIDE_EMPTY_ROOM_SETTING";
    public const string HIDE_FULL_ROOM_SETTING = "HIDE_FULL_ROOM_SETTING";
    public const string DID_PLAY_POKER = "DID_PLAY_POKER";
    public const string DID_PLAY_POKER_BP = "DID_PLAY_POKER_BP";

    /// <summary>
    /// The Message of a failed social login result when the user cancelled it; SocialLoginController
    /// ends the flow quietly for it.
    /// </summary>
    public const string SOCIAL_LOGIN_USER_CANCEL_PROCESS = "SOCIAL_LOGIN_USER_CANCEL_PROCESS";

    /// <summary>Seconds an invite dialog counts down before it declines itself.</summary>
    public const float INVITE_DIALOG_SHOW_TIME = 10f;
    /// <summary>Seconds (added to Utils.TimeNow) that the block-invite switch blocks invites: one day.</summary>
    public const double BLOCK_INVITE_TIME = 24 * 60 * 60;
    /// <summary>Seconds of Time.realtimeSinceStartup before the shop asks the server for its list again.</summary>
    public const float SHOP_SYNC_INTERVAL = 300f;
}
