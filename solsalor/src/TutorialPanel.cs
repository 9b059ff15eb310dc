/*
 * Snaps a three-page scrollbar after a drag. It moves the value to 0, 0.5 or 1 when it lies within
 * 0.25 of one, so 0.7 becomes 0.5, while exactly 0.25 or 0.75 stays put.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class TutorialPanel : MonoBehaviour
{
	private float _valueRange;
		public Scrollbar _scroll;
		private float _lastValue;
		private int _numberItem = 3;

		private List<float> _listValue = new List<float>();
		void Start ()
		{
			_valueRange = 0.25f;
			_listValue.Add (0);
			_listValue.Add (0.5f);
			_listValue.Add (1);
		}

		public void OnEndDrag ()
		{
			Debug.Log (_scroll.value);
			foreach (float value in _listValue) {
				if (Mathf.Abs (_scroll.value - value) < _valueRange) {
					_scroll.value = value;
					break;
				}
			}
		}
}
