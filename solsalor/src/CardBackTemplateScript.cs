/*
 * Replaces the sprite on this object's SpriteRenderer with the given one.
 */
using UnityEngine;

public class CardBackTemplateScript : MonoBehaviour {
	public void SetBackSprite(Sprite sprite) {
		GetComponent <SpriteRenderer> ().sprite = sprite;
    }
}
