/// <summary>
/// 事件模型
/// </summary>
public class EventModel : BaseModel {

	/// <summary>
	/// 事件操作
	/// </summary>
	public enum EventAction { 
		/// <summary>
		/// The explicit numbers are the wire values; the gaps are intentional in effect because
		/// casting an unknown integer to this enum still succeeds and yields an unnamed value, so
		/// handlers need a default branch.
		/// </summary>
		LUCKY_NUMBER = 1, 
		OPEN_BROWSER = 2, 
		INVITE_FRIEND = 3, 
		SHARE_FACEBOOK = 4, 
		PAYMENT = 5,
		GAME_CAO = 6,
		DAILYREWARD	= 7,
		OPEN_WEBVIEW = 8,
		/// <summary>
		/// Values jump from 8 to 16, so new actions must not reuse a number the server already
		/// sends for a different meaning.
		/// </summary>
		SHOW_NOTIFI_EVENT = 16,
		LUCKY_TICKET = 17, // (vòng quay vé)
    GAME_POKER = 21,
		CLOSE = 23
	};

  /// <summary>
  /// 事件操作
  /// </summary>
	private EventAction _eAction;

  /// <summary>
  /// 事件标题
  /// </summary>
	private string _sTitle;

  /// <summary>
  /// 事件的描述
  /// </summary>
	private string _sDescript;

  /// <summary>
  /// 图像中等大小
  /// </summary>
	private string _sImageSmall;

  /// <summary>
  /// IMAGENORMAL
  /// </summary>
	private string _sImageFull;

  /// <summary>
  /// 图片尺寸大
  /// </summary>
	private string _sImageLarge;

  /// <summary>
  /// URL
  /// </summary>
	private string _sUrl;

  /// <summary>
  /// 按钮对应的文本事件
  /// </summary>
	private string _sButtonText;

  /// <summary>
  /// 构效
  /// </summary>
  /// <param name="sTitle">标题</param>
  /// <param name="sDescript">描述</param>
  /// <param name="sImageSmall">图像小号</param>
  /// <param name="sImageFull">全图</param>
  /// <param name="sImageLarge">大图</param>
  /// <param name="sUrl">URL</param>
  /// <param name="eAction">事件</param>
	public EventModel(string sTitle, string sDescript, string sImageSmall, string sImageFull, string sImageLarge, string sUrl, EventAction eAction, string sButtonText) {
		// Every field comes from the constructor and sButtonText is not described in the parameter
		// list, yet all are stored as given with no null or empty check.
		_sTitle = sTitle;
		_sDescript = sDescript;
		_sImageSmall = sImageSmall;
		_sImageFull = sImageFull;
		_sImageLarge = sImageLarge;
		_eAction = eAction;
		_sUrl = sUrl;
		_sButtonText = sButtonText;
	}

  /// <summary>
  /// 上述获取或获取
  /// </summary>
	public string Title {
		// All properties are writable, so a shared EventModel can be edited in place by any holder
		// after construction.
		get { return _sTitle; }
		set { _sTitle = value; }
	}

  /// <summary>
  /// 上述描述获取或获取
  /// </summary>
	public string Descript {
		get { return _sDescript; }
		set { _sDescript = value; }
	}

  /// <summary>
  /// 获取或获取图像小
  /// </summary>
	public string ImageSmall {
		get { return _sImageSmall; }
		set { _sImageSmall = value; }
	}

  /// <summary>
  /// 上述编辑图像或获得
  /// </summary>
	public string ImageFull {
		get { return _sImageFull; }
		set { _sImageFull = value; }
	}

  /// <summary>
  /// 得到图像大或
  /// </summary>
	public string ImageLarge {
		get { return _sImageLarge; }
		set { _sImageLarge = value; }
	}

  /// <summary>
  /// URL获取或获取
  /// </summary>
	public string Url {
		get { return _sUrl; }
		set { _sUrl = value; }
	}

  /// <summary>
  /// 上述获取或获取事件
  /// </summary>
	public EventAction Action {
		get { return _eAction; }
		set { _eAction = value; }
	}

  /// <summary>
  /// 获取或获取按钮上文本
  /// </summary>
	public string ButtonText {
		get { return _sButtonText; }
		set { _sButtonText = value; }
	}
}
