using UnityEngine;

/// <summary>
/// Model luu tru tin nhan chat ma user gui 
/// </summary>
public class ChatContentModel : BaseModel {

    /// <summary>
    /// One received chat line. IsMyPlayer marks lines sent by the local player.
    /// </summary>
    private string _sUsername;
    private string _sChatContent;
    private bool _bIsMyPlayer;

    public ChatContentModel() {
    }

    #region property method
    public string Username { get { return _sUsername; } }
    /// <summary>
    /// Nội dung đoạn chat
    /// </summary>
    public string Content { get { return _sChatContent; } }
    public bool IsMyPlayer { get { return _bIsMyPlayer; } }
    #endregion

    /// <summary>
    /// Replaces all three fields.
    /// </summary>
    public void UpdateData(string sUsername, string sChatContent, bool bIsMyPlayer) {
        _sUsername = sUsername;
        _sChatContent = sChatContent;
        _bIsMyPlayer = bIsMyPlayer;
    }

}
