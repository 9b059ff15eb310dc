/*
 * Fans a row of buttons out from a shared origin on Show and slides them back on Hide. The panel
 * is deactivated when the slide-back completes.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class PokerPlayChoicePanel : MonoBehaviour
{
    public List<RectTransform> _listButton;

    public float _buttonWidth;

    public Vector3 _originPos;

    public float _timeMove;

    public void Show()
    {
        gameObject.SetActive(true);
        for (int i = 0; i < _listButton.Count; i++)
        {
            _listButton[i].gameObject.SetActive(true);
            _listButton[i].transform.localPosition = _originPos;
            // The delay (Count - 1 - i) × _timeMove / 2 makes the last button start first. For
            // example, 3 buttons with _timeMove 0.2 get delays 0.2, 0.1 and 0.
            GameObjectUtils.LinearMoveTo(_listButton[i].gameObject,
                new Vector3(_originPos.x + i * _buttonWidth, _originPos.y, _originPos.z), _timeMove, (_listButton.Count - 1 - i) * _timeMove / 2, null, false);
        }
    }

    public void Hide()
    {
        for (int i = 0; i < _listButton.Count; i++)
        {
            GameObject btnObject = _listButton[i].gameObject;
            GameObjectUtils.LinearMoveTo(btnObject, _originPos, _timeMove, 0, () =>
            {
                // All callbacks share the loop variable i, so any callback that runs after the
                // loop sees i equal to the count and deactivates the panel.
                if (i == _listButton.Count)
                {
                    gameObject.SetActive(false);
                }

            }, false);
        }
    }

    public bool IsCompleteHiding()
    {
        // Once the panel object is inactive, every child reports activeInHierarchy false, so
        // checking the last button covers that case.
        return _listButton[_listButton.Count - 1].gameObject.activeInHierarchy == false;
    }
}
