/*
 * Owns one text, one sticker and one emoticon chat model for a player, created once in the
 * constructor and reused after that. TypeChat records a chat kind separately from them.
 */
using UnityEngine;

/// <summary>
/// Quản lý thông tin chat của user trong bàn chơi
/// </summary>
public class PlayerChatManager : BaseModel {
	/// <summary>
	/// Values are not in declaration order: TEXT 1, EMOTICON 2, STICKER 3. The unset default of 0
	/// matches none of them.
	/// </summary>
	public enum Type   {
		TEXT = 1,
		STICKER = 3,
		EMOTICON = 2
	}

	private ChatEmoticonModel _chatEmoticon;
	private ChatStickerModel _chatSticker;
	private ChatTextModel _chatText;
	private Type _eType;

	public PlayerChatManager () {
		_chatEmoticon = new ChatEmoticonModel();
		_chatSticker = new ChatStickerModel();
		_chatText = new ChatTextModel();
	}

	#region property method
	public ChatEmoticonModel ChatEmoticon { get { return _chatEmoticon; } }
	public ChatStickerModel ChatSticker { get { return _chatSticker; } }
	public ChatTextModel ChatText { get { return _chatText; } }
	public Type TypeChat { get { return _eType; } set { _eType = value; } }
	#endregion

    /// <summary>
    /// Sets each model's remaining time to zero, so IsExist returns false for all three. TypeChat
    /// is left unchanged.
    /// </summary>
    public void Clear() {
        _chatEmoticon.Clear();
        _chatSticker.Clear();
        _chatText.Clear();
    }

}
