/*
 * Chat line cell: builds one colored rich-text line, then sets its RectTransform height to the
 * text's preferred height plus 5 and exposes that size through SizeCell.
 */
using UnityEngine;
using UnityEngine.UI;

public class ChatContentCell : MonoBehaviour {

	public Text _contenChat;

	private Vector2 _sizeCell;
	public Vector2 SizeCell{
		get { return _sizeCell; } 
	}

	public void UpdateData(string sUsername, string sContentChat, bool bIsMyPlayer) {
        string sYou = string.Empty;
        if (bIsMyPlayer)
        {
            sYou = "<color=#FCFF47FF>You : </color>";
        }
        else {
            sYou = "<color=#FFFFFFFF>" + sUsername + " :</color>"; 
        }	
		
		_contenChat.gameObject.SetActive (true);
		_contenChat.text = sYou + " " + "<color=#76B3DFFF>" + sContentChat + "</color>";
		
		// preferredHeight reflects the text just assigned; a height of 40 gives a cell 45 tall,
		// with the width unchanged.
		float sizeY = _contenChat.preferredHeight;
		Vector2 oldSize = GetComponent<RectTransform> ().sizeDelta;
		Vector2 newSize = new Vector2 (oldSize.x, sizeY + 5);

		GetComponent<RectTransform> ().sizeDelta = newSize;

		_sizeCell = newSize;
	}
}
