/*
 * Shows page-indicator dots, one active sprite at a time; Init runs only once per instance.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class IndicatorController : MonoBehaviour
{
    public GameObject _dot;
    public Sprite _activeDot;
    public Sprite _deActiveDot;

    List<GameObject> _listDot = new List<GameObject>();
    int _currentIndex = 0;
    bool _isInit;

	public void Init(int total, int targetIndex)
	{
		if (!_isInit)
		{
			for (int ii = 0; ii < total; ii ++)
			{
			}
			Active(targetIndex);
			_isInit = true;
		}
	}

	/// <summary>
	/// Resets the previous dot before highlighting the target, so when both indices match the dot
	/// stays active.
	/// </summary>
	public void Active(int targetIndex)
	{
		_listDot[_currentIndex].GetComponent<Image>().sprite = _deActiveDot;
		_listDot[targetIndex].GetComponent<Image>().sprite = _activeDot;
		_currentIndex = targetIndex;
	}
}
