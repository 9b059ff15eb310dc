using UnityEngine;

/// <summary>
/// Quản lý đoạn chat emoticon
/// </summary>
public class ChatEmoticonModel : ChatBaseModel {

	private int _nID;

	public ChatEmoticonModel () {
	}

	public int IDEmoticon { get { return _nID; } }

	/// <summary>
	/// nID selects the emoticon; it stays visible for fTimeExist seconds.
	/// </summary>
	public void UpdateData(int nID, float fTimeExist = 2.5f) {
		_nID = nID;
		_fTimeExist = fTimeExist;
	}
}
