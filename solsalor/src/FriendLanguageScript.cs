/*
 * Sets the friend screen title to its localized text when the object wakes.
 */
using UnityEngine;
using SmartLocalization;
using UnityEngine.UI;

public class FriendLanguageScript : MonoBehaviour {
	public Text _friendTitle;

	void Awake () {
        _friendTitle.text = LanguageManager.Instance.GetTextValue(LanguageKey.Friend_Friend);
	}
}
