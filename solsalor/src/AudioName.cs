/// <summary>
/// Names of the sound clips that AudioManager plays; each is a clip under Resources/Sounds.
/// </summary>
public static class AudioName
{
    /// <summary>
    /// Each value is a clip's path under Resources/Sounds, without the file extension, for
    /// AudioManager.GetClip, which loads "Sounds/" plus the name. For example, BUTTON_TAP loads
    /// "Sounds/button_tap". GetClip caches each loaded clip by name, so a value with no matching
    /// clip loads null, and that null is cached too. This constant is the only name here meant for
    /// background music, where PlayBackGroundSound uses a source that loops.
    /// </summary>
    public const string GENERAL_BACKGROUND_MUSIC = "general_background_music";
    public const string BUTTON_TAP = "button_tap";
    public const string BUZZ = "buzz";
    public const string CHAT_BUBBLE = "chat_bubble";
    public const string CHIP = "chip";
    public const string COUNT_DOWN = "count_down";
    public const string DEAL_CARD = "deal_card";
    public const string GENERAL_REWARD = "general_reward";
    public const string INVITE_NOTIFICATION = "invite_notification";
    public const string JOIN_ROOM = "join_room";
    public const string LEAVE_ROOM = "leave_room";
    public const string LOSE_CLAP = "lose_clap";
    public const string MY_TURN = "my_turn";
    public const string POKER_ALL_IN = "poker_all_in";
    public const string POKER_BET_MAX = "poker_bet_max";
    public const string POKER_BET_PICK = "poker_bet_pick";
    public const string POKER_BIG_WIN = "poker_big_win";
    public const string POKER_CHECK = "poker_check";
    public const string POKER_CHIP_INTO_POT = "poker_chip_into_pot";
    public const string POKER_COIN = "poker_coin";
    public const string POKER_FLIP_CARD = "poker_flip_card";
    public const string POKER_FOLD = "poker_fold";
    public const string SHOP_TAB = "shop_tab";
    public const string SICBO_SHAKE = "sicbo_shake";
    public const string SLOT_MACHINE_BLING = "slot_machine_bling";
    public const string SLOT_MACHINE_SPIN = "slot_machine_spin";
}
