using UnityEngine;

/// <summary>
/// Numbers are explicit and not in declaration order; FACEBOOK is 0.
/// </summary>
public enum SocialState
{
    NONE = -1,
    GOOGLE_PLUS = 1,
    FACEBOOK = 0,
    GAME_CENTER = 2,
    GUEST = 3,
}

/// <summary>
/// From PAYMENT on the values are implicit: PAYMENT is 3 and CLOSE is 11. Inserting a member shifts
/// every value after it.
/// </summary>
public enum FreeCoinActionLink
{  
    OPEN_BROWSER = 0, //mở browser
    INVITE_FRIEND = 1, //mời bạn bè
    SHARE_FACEBOOK = 2, // chia sẻ
    PAYMENT, // vào cửa hàng nạp tiền
    DAILYREWARD, // tặng quà hàng ngày
    OPEN_WEBVIEW, //mở webview
    SHOW_NOTIFI_EVENT, // mở thông báo khuyến mãi
    GAME_TAIXIU, // click banner tài xỉu
    GAME_POKER_BONUS, // click banner tiến lên đếm lá có quà tặng
    GAME_POKER, // click banner tiến lên đếm lá
    NONE, // ko làm gì cả
    CLOSE, // click close 
}

/// <summary>
/// Values are explicit, so members can be reordered without changing numbers.
/// </summary>
public enum ProviderType
{
    NONE = -1,
    MOBI = 0,
    VINA = 1, 
    VT = 2, 
    ALL = 3,
    VNM = 4,
    MGC = 5,

	VCOIN = 6
}

public enum ShopType
{
	CARDPAY = 0,
	IN_APP = 1,
    SMS = 2
}

public enum FreeCoinReceiveStatusType
{
    NOT_RECEIVE = 0, // chưa chụp
    PROCESSING = 1, // đang kiểm tra link
    COMPLETED = 2, // đã chụp đủ ảnh
    RECEIVE_COMPLETED = 3, // đã nhận thưởng xong 
}

public enum ListViewMoveDirection
{
    NONE, UP, DOWN, LEFT, RIGHT
}

// make GUI transition
public struct TweenAlphaSetting
{
    // name of object
    public string _name;
    // from value
    public float _from;
    // to value
    public float _to;
    // duration of the tween
    public float _duration;
    // delay tween
    public float _delay;
    // include all child
    public bool _includeChild;
    // auto run
    public bool _isAutoRun;
}

/// <summary>
/// Overloads by arity, from none up to three arguments.
/// </summary>
public delegate void Callback();
public delegate void Callback<T>(T arg1);
public delegate void Callback<T, U>(T arg1, U arg2);
public delegate void Callback<T, U, V>(T arg1, U arg2, V arg3);

/// <summary>
/// Implicit values count from LOG_OUT = 0, so CONFIRM_USE_CARD_PAY_MAIL is 5.
/// </summary>
public enum TagDialog
{
	LOG_OUT = 0,
	ERROR,
	DISCONNECT,
	UPDATE_DISPLAY_NAME,
    SAME_ACC,
    CONFIRM_USE_CARD_PAY_MAIL
}
