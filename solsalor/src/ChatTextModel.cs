using UnityEngine;

/// <summary>
/// Model chứa đoạn chat text của user
/// </summary>
public class ChatTextModel : ChatBaseModel {

	private string _sContent;

    public ChatTextModel() {
	}

	#region property method
	public string Content { get { return _sContent; } }
	#endregion

	/// <summary>
	/// Shows the text for fTimeExist seconds, 2.5 by default.
	/// </summary>
	public void UpdateData(string sContent, float fTimeExist = 2.5f) {
		_sContent = sContent;
		_fTimeExist = fTimeExist;
	}
}
