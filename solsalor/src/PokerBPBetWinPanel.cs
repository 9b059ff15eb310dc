/*
 * Builds a localized bet label, optionally followed by a win label, with each dollar amount
 * wrapped in a rich-text color tag. It then resizes the background rect to fit the text. Both
 * content methods restart the same coroutine, so only the latest text is measured.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PokerBPBetWinPanel : MonoBehaviour {
	private const string _moneyYeallowColor = "#FFE992FF";
	public Text _text;
	public RectTransform _rect;
	public float _padding;
	public float _height;

	public void UpdateContent(long betMoney, long winMoney) {
		this._text.text = SmartLocalization.LanguageManager.Instance.GetTextValue (LanguageKey.PokerBP_Bet) + ": <color="+_moneyYeallowColor+">$" +Utils.ConvertToKM(betMoney, true) + "</color> - " + SmartLocalization.LanguageManager.Instance.GetTextValue (LanguageKey.PokerBP_Win) + ": <color=" + _moneyYeallowColor + ">$" + Utils.ConvertToKM(winMoney,true) + "</color> ";
		// Stopping by name first leaves only one resize pending when the content is updated
		// several times in a frame.
		StopCoroutine ("UpdateSize");
		StartCoroutine ("UpdateSize");
	}

	private IEnumerator UpdateSize() {
		// Waiting to the end of the frame lets the new text be laid out before preferredWidth is
		// read.
		yield return new WaitForEndOfFrame ();
		// Width is the text width plus _padding on both sides; for example 200 + 2 × 10 = 220.
		// Height stays fixed at _height.
		_rect.sizeDelta = new Vector2 (this._text.preferredWidth + _padding * 2, _height);
	}

	public void UpdateSicboContent(long betMoney) {
		this._text.text = SmartLocalization.LanguageManager.Instance.GetTextValue (LanguageKey.PokerBP_Bet) + ": <color="+_moneyYeallowColor+">$" +Utils.ConvertToKM(betMoney, true) + "</color>";
		StopCoroutine ("UpdateSize");
		StartCoroutine ("UpdateSize");
	}
}
