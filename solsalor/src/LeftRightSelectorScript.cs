/*
 * Left/right stepper over parallel lists. Each click moves _currentIndex one step, clamped between
 * 0 and the last content index without wrapping. That index selects both the displayed text and
 * the value from GetValue, so _listValue needs at least as many entries as _listContent.
 */
using System.Collections.Generic;
using UnityEngine.UI;

public class LeftRightSelectorScript : UnityEngine.MonoBehaviour {
	public List<int> _listValue;
	
	public List<string> _listContent;
	
	public Text _contentDisplay;

	public int _currentIndex;
	
	// Use this for initialization
	void Start () {
		UpdateContent();
	}
	
	public void OnLeftClicked()
	{
		_currentIndex -= 1;
		if (_currentIndex < 0)
		{
			_currentIndex = 0;
		}
		UpdateContent();
	}
	
	public void OnRightClicked()
	{
		_currentIndex += 1;
		if (_currentIndex >= _listContent.Count)
		{
			_currentIndex = _listContent.Count - 1;
		}
		
		UpdateContent();
	}
	
	private void UpdateContent()
	{
		string content = _listContent[_currentIndex];
		_contentDisplay.text = content;
	}
	
	public int GetValue()
	{
		return _listValue[_currentIndex];
	}
	
	public string GetContent()
	{
		return _listContent[_currentIndex];
	}
}
