/*
 * Immutable pairing of a quick-chat ID with its text, fixed in the constructor with no setters.
 */
using UnityEngine;

/// <summary>
/// Chứa nội dung chat nhanh
/// </summary>
public class QuickChatModel : BaseModel {
	private int _nID;
	private string _sContent;

	public QuickChatModel(int id, string content) {
		_nID = id;
		_sContent = content;
	}

    #region property methods
    public int ID { get { return _nID; } }
	public string Content { get { return _sContent; } }
    #endregion
}
