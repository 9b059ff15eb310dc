/*
 * Splits _content into one Text per character, cloned from _sampleText. After a frame, when sizes
 * are known, it lays them out left to right. It then repeats a wave in which each letter rises and
 * falls in turn. Start runs InitPosition, which starts DoJump once the last letter is placed.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using System;
public class TextJump : MonoBehaviour {
	protected const float DEFAULT_MOVE_SPEED = 50f;
	public Text _sampleText;
    public string _content;

	List<Text> _listText = new List<Text> ();
	protected float _moveSpeed = DEFAULT_MOVE_SPEED;

	// Use this for initialization
	void Start ()
	{ 
	   	StartCoroutine ("InitPosition");
	}
 

	IEnumerator InitPosition() {
		var parentTransform = GetComponent<Transform>();

		//init 
		for (int i = 0; i < _content.Length; i++)
		{
			var t = Instantiate(_sampleText);
			t.text = _content[i].ToString();
			t.GetComponent<Transform>().SetParent(parentTransform);
			t.gameObject.SetActive(true);

			_listText.Add(t);
		}
		// Waits a frame so layout has sized each clone before its width is read.
		yield return new WaitForEndOfFrame();
		float currentPosX = 0f;
		for (int i = 0; i < _listText.Count; i++)
		{
            var tmp = _listText[i];
			//set position 
			var rect = tmp.GetComponent<RectTransform>();
			tmp.GetComponent<RectTransform>().localPosition = new Vector3(currentPosX, 0);

			var size = rect.sizeDelta;
			// Each letter starts where the previous one ends: widths 20 and 15 give positions 0,
			// 20 and 35.
			currentPosX += tmp.GetComponent<RectTransform>().rect.width;
			// SetParent keeps world transforms by default, which can alter local scale, so it is
			// reset here.
			tmp.GetComponent<RectTransform>().localScale = Vector3.one;
			tmp.gameObject.SetActive(true);

			// DoJump starts only after the last letter is placed; empty content never starts it.
			if (i == _listText.Count - 1) StartCoroutine("DoJump");

		}
	}
	IEnumerator DoJump() {
		while (true)
		{
			for (int i = 0; i < _listText.Count; i++)
			{
				var tmp = _listText[i];
                
				iTween.MoveTo(tmp.gameObject, iTween.Hash("y", 40, "time", 0.15f,
				"islocal", true, "easetype", iTween.EaseType.linear));
				// The fall is issued 0.09 s into the 0.15 s rise, and the next letter starts right
				// after, so the letters overlap into a wave.
				yield return new WaitForSeconds(0.09f);
				iTween.MoveTo(tmp.gameObject, iTween.Hash("y", 0, "time", 0.15f,
				"islocal", true, "easetype", iTween.EaseType.linear));
			
			}
			// The pause equals one wave's stagger, so 5 letters wait 0.45 s before the loop
			// repeats without end.
			yield return new WaitForSeconds(0.09f * _listText.Count);
		}
	}  

	/// <summary>
	/// Moves obj's local y toward y at _moveSpeed units per second. MoveTowards lands exactly on
	/// the destination, so the equality check ends the loop and fires the callback.
	/// </summary>
	IEnumerator MoveTo(float y, Action callBack, GameObject obj) {
		var trans = obj.GetComponent<Transform>();
		var destination = new Vector3(trans.localPosition.x, y, trans.localPosition.z);
		while (true)
		{
			var step = Time.deltaTime * _moveSpeed;
			trans.localPosition = Vector3.MoveTowards(trans.localPosition, destination, step);

			if (trans.localPosition == destination)
			{
				if (callBack != null) callBack();
				yield break;
			}
			yield return null;
		}
	}
}
