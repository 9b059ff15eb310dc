using UnityEngine;

/// <summary>
/// Quản lý đoạn chat là sticker chứa badge bên trong
/// </summary>
public class ChatStickerModel : ChatBaseModel {

	/// <summary>
	/// Ordinal order is implicit, so inserting a member shifts every later value.
	/// </summary>
	public enum StickerType 	{
		Bluff,
		Game,
		Buzz,
		GoodLuck,
		Haha,
		Lucky,
		NiceHand,
		NoWay,
		Opps,
		SoClose,
		UpForTheChallenge,
		WellPlay
    }

	private StickerType _eType;

	public ChatStickerModel () {
	}

	public StickerType Type { get { return _eType; } }

	/// <summary>
	/// Shows the sticker for fTimeExist seconds, 2.5 by default.
	/// </summary>
	public void UpdateData(StickerType eType, float fTimeExist = 2.5f) {
		_eType = eType;
		_fTimeExist = fTimeExist;
	}
}
