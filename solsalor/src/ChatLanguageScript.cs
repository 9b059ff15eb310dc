/*
 * Sets the label's text to the localized send string when the object wakes.
 */
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;

public class ChatLanguageScript : MonoBehaviour
{
    public Text _send;
	// Use this for initialization
	void Awake () {
        _send.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Send);
	}
}
