/// <summary>
/// 赠送礼品代码对象模型
/// </summary>
public class GiftcodeItemModel : BaseModel {

    /// <summary>
    /// Only UpdateData assigns the fields, so a model built with the default constructor reads null
    /// strings, zero promotion, false and the enums' default values until UpdateData is called.
    /// </summary>
    private string _sTitle;

    /// <summary>
    /// 赠送礼品代码描述。
    /// </summary>
    private string _sDescript;

    /// <summary>
    /// 赠送礼品的注意事项。
    /// </summary>
    private string _sNote;

    /// <summary>
    /// 赠送礼品代码图片。
    /// </summary>
    private string _sImage;

    /// <summary>
    /// 赠送礼品的短信消息。
    /// </summary>
    private string _sSmsMess;

    /// <summary>
    /// 赠送礼品代码优惠
    /// </summary>
    private int _nPromotion;

    /// <summary>
    /// 支付使用WebView
    /// </summary>
    private bool _bIsPaymentWebview;

    /// <summary>
    /// liên kết webview
    /// </summary>
    private string _sLinkWebView;

    /// <summary>
    /// 赠送道具代码的前缀ID.
    /// </summary>
    private ShopType _ePrefixID;

    /// <summary>
    /// 提供商赠送礼品的代码。
    /// </summary>
    private ProviderType _eProvider;

    /// <summary>
    /// 构建使用默认值的实例。
    /// </summary>
    public GiftcodeItemModel() {

    }

    /// <summary>
    /// 赠送礼品代码标题。
    /// </summary>
    public string Title {
        get { return _sTitle; }
    }

    /// <summary>
    /// 赠送礼品代码描述。
    /// </summary>
    public string Descript {
        get { return _sDescript; }
    }

    /// <summary>
    /// 赠送礼品的注意事项。
    /// </summary>
    public string Note {
        get { return _sNote; }
    }

    /// <summary>
    /// 赠送礼品代码图片。
    /// </summary>
    public string Image {
        get { return _sImage; }
    }

    /// <summary>
    /// 赠送礼品的短信消息。
    /// </summary>
    public string SmsMess {
        get { return _sSmsMess; }
    }

    /// <summary>
    /// 赠送礼品代码优惠
    /// </summary>
    public int Promotion {
        get { return _nPromotion; }
    }

    /// <summary>
    /// 支付使用WebView
    /// </summary>
    public bool IsPaymentWebview {
        get{ return _bIsPaymentWebview; }
    }

    /// <summary>
    /// liên kết webview
    /// </summary>
    public string LinkWebView {
        get{ return _sLinkWebView; }
    }

    /// <summary>
    /// 赠送道具代码的前缀ID.
    /// </summary>
    public ShopType PrefixID {
        get { return _ePrefixID; }
    }

    /// <summary>
    /// 提供商赠送礼品的代码。
    /// </summary>
    public ProviderType Provider {
        get { return _eProvider; }
    }

    /// <summary>
    /// 更新数据。
    /// </summary>
    /// <param name="sTitle">Title.</param>
    /// <param name="sDescript">Descript.</param>
    /// <param name="sNote">Note.</param>
    /// <param name="sImage">Image.</param>
    /// <param name="sSmsMess">Sms mess.</param>
    /// <param name="nPromotion">N promotion.</param>
    /// <param name="bIsPaymentWebview">Is payment webview.</param>
    /// <param name="sLinkWebView">链接webview.</param>
    /// <param name="ePrefixID">E prefix I.</param>
    public void UpdateData(string sTitle, string sDescript, string sNote, string sImage, string sSmsMess, int nPromotion,
        bool bIsPaymentWebview, string sLinkWebView, ShopType ePrefixID) {
        _sTitle = sTitle;
        _sDescript = sDescript;
        _sNote = sNote;
        _sImage = sImage;
        _sSmsMess = sSmsMess;
        _nPromotion = nPromotion;
        _bIsPaymentWebview = bIsPaymentWebview;
        _sLinkWebView = sLinkWebView;
        _ePrefixID = ePrefixID;
        // Provider is always derived from the SMS message here rather than passed in, so it is
        // refreshed on every UpdateData and can't drift from SmsMess.
        _eProvider = ConvertSmsMessage(_sSmsMess);
    }

    /// <summary>
    /// 它将返回具有支持赠送礼品代码的提供商类型的提供商类型给用户。
    /// </summary>
    /// <returns>The sms message.</returns>
    /// <param name="sSmsMessage">消息短信消息。</param>
    private ProviderType ConvertSmsMessage(string sSmsMessage) {
        // Anything not matched below, including null, empty text or a different case such as
        // "mobi", falls through to NONE.
        ProviderType type = ProviderType.NONE;

        // The match is exact and ordinal through string equality, so the server text must equal
        // these tokens character for character.
        if (sSmsMessage == "MOBI") {
            type = ProviderType.MOBI;
        } else if (sSmsMessage == "VINA") {
            type = ProviderType.VINA;
        } else if (sSmsMessage == "VT") {
            type = ProviderType.VT;
        } else if (sSmsMessage == "VNM") {
            type = ProviderType.VNM;
        } else if (sSmsMessage == "MGC") {
            type = ProviderType.MGC;
        }
        else if (sSmsMessage == "VCOIN") {
            type = ProviderType.VCOIN;
        }
        else if (sSmsMessage == "ALL") {
            type = ProviderType.ALL;
        }

        return type;
    }
}
