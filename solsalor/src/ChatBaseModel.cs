using UnityEngine;

/// <summary>
/// Base model của các đoạn chat (sticker, emoticon, text)
/// </summary>
public class ChatBaseModel : BaseModel {

	/// <summary>
	/// Seconds left to show; the bubble is visible while this is above zero.
	/// </summary>
	protected float _fTimeExist;

	public ChatBaseModel() {
	}

	/// <summary>
	/// Subtract the frame delta; a message set for 2.5 s disappears after about 2.5 s of updates.
	/// </summary>
	public void DecresaeTime(float dt) {
		_fTimeExist -= dt;
	}

	public bool IsExist() {
		return _fTimeExist > 0f ? true : false;
	}
    public void Clear() {
        _fTimeExist = 0;
    }
}
