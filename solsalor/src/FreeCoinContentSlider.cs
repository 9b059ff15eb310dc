/*
 * Slides vertically between free-coin category panels. Start maps each category to its panel and
 * moves the slider to half the panel height. The first SlideTo shows a panel at once. Later calls
 * use _contentPosY to pick the direction and animate both panels for 0.4 s, then deactivate every
 * panel except _currentType. Start must have run before SlideTo, because the panel lookups use
 * keys that Start adds.
 */
using SmartLocalization;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class FreeCoinContentSlider : MonoBehaviour
{
    public GameObject _daily;

    public GameObject _activities;

    public GameObject _onlineEvent;

    public GameObject _dailyQuest;

    public GameObject _cardEvent;

    public GameObject _newUserPanel;

    public GameObject _achievementPanel;

    public GameObject _tmp;

    /// <summary>
    /// NONE means that no panel has been shown yet.
    /// </summary>
    private FreeCoinModel.FreeCoinType _currentType;

    public Text _claimText;

    public float _panelHeight;

    /// <summary>
    /// FreeCoinSceneController fills this with one position per category shown; SlideTo throws
    /// KeyNotFoundException for a type missing from it.
    /// </summary>
    public Dictionary<FreeCoinModel.FreeCoinType, int> _contentPosY = new Dictionary<FreeCoinModel.FreeCoinType, int>();

    public Dictionary<FreeCoinModel.FreeCoinType, GameObject> _listImplementedContent = new Dictionary<FreeCoinModel.FreeCoinType, GameObject>();

    public FreeCoinContentSlider()
    {
    }

    private void Awake()
    {
        // Sets the localized claim label once, when the slider wakes.
        _claimText.text = LanguageManager.Instance.GetTextValue(LanguageKey.FreeCoin_Claim);
    }

    private void Start()
    {
        this._currentType = FreeCoinModel.FreeCoinType.NONE;
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.DAILY, this._daily);
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.ACTIVITY, this._activities);
        // FREE_BAN_HOI and NONE share the _tmp panel.
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.FREE_BAN_HOI, this._tmp);
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.FREE_ONLINE_EVENT, this._onlineEvent);
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.FREE_DAILY_QUEST, this._dailyQuest);
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.CARD_EVENT, this._cardEvent);
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.FREE_NEW_USER, this._newUserPanel);
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.ACHIEVEMENT, this._achievementPanel);
        this._listImplementedContent.Add(FreeCoinModel.FreeCoinType.NONE, this._tmp);
        // Moves the slider up by half a panel height.
        GetComponent<RectTransform>().localPosition = new Vector3(0f, _panelHeight / 2f, 0f);
    }

    public void SlideTo(FreeCoinModel.FreeCoinType type)
    {
        if (this._currentType == FreeCoinModel.FreeCoinType.NONE)
        {
            this._currentType = type;
            // The first show has no animation: the panel is placed at the origin.
            this._listImplementedContent[type].SetActive(true);
            this._listImplementedContent[type].GetComponent<RectTransform>().localPosition = new Vector2(0f, 0f);
        }
        else
        {
            // Asking for the panel already shown does nothing.
            if (type == this._currentType) return;

            // Example: a current position of 0 and a target of 1 means the new panel starts one
            // panel height below and rises to 0, while the old panel rises to +_panelHeight.
            // Otherwise both panels move downward.
            float typePosY = this._contentPosY[type];
            float currentTypePosY = this._contentPosY[this._currentType];
            _listImplementedContent[type].SetActive(true);

            if (typePosY > currentTypePosY)
            {
                this._listImplementedContent[type].GetComponent<RectTransform>().localPosition = new Vector2(0f, -_panelHeight);
                GameObjectUtils.LinearMoveTo(this._listImplementedContent[type].gameObject, new Vector3(0f, 0f, 0f), 0.4f, 0f, null);
                GameObjectUtils.LinearMoveTo(this._listImplementedContent[this._currentType].gameObject, new Vector3(0f, _panelHeight, 0f), 0.4f, 0f, () =>
                {
                    foreach (FreeCoinModel.FreeCoinType key2 in this._listImplementedContent.Keys)
                    {
                        // This runs after the 0.4 s move. By then _currentType already holds the
                        // new type, so only the new panel stays active. A later SlideTo that
                        // changes _currentType also changes which panel survives here.
                        this._listImplementedContent[key2].SetActive(key2 == this._currentType);
                    }
                });
            }
            else
            {
                this._listImplementedContent[type].GetComponent<RectTransform>().localPosition = new Vector2(0f, _panelHeight);
                GameObjectUtils.LinearMoveTo(this._listImplementedContent[type].gameObject, new Vector3(0f, 0f, 0f), 0.4f, 0f, null);
                GameObjectUtils.LinearMoveTo(this._listImplementedContent[this._currentType].gameObject, new Vector3(0f, -_panelHeight, 0f), 0.4f, 0f, () =>
                {
                    foreach (FreeCoinModel.FreeCoinType key2 in this._listImplementedContent.Keys)
                    {
                        this._listImplementedContent[key2].SetActive(key2 == this._currentType);
                    }
                });
            }

            // The new type is set after both moves start but before their callbacks run.
            this._currentType = type;
        }
    }

    private void OnCompleteSlide()
    {
        // Same cleanup as the inline callbacks in SlideTo: every panel except _currentType is
        // deactivated.
        foreach (FreeCoinModel.FreeCoinType key in this._listImplementedContent.Keys)
        {
            this._listImplementedContent[key].SetActive(key == this._currentType);
        }
    }

    private IEnumerator MoveBy(float y, Action callBack, GameObject obj)
    {
        Transform trans = obj.GetComponent<Transform>();
        // The target is the current local position moved by y along the Y axis only.
        Vector3 destination = new Vector3(trans.localPosition.x, trans.localPosition.y + y, trans.localPosition.z);

        while (true)
        {
            // Moves 2000 units per second. MoveTowards returns the exact target once it is within
            // one step, so the equality test below ends the loop.
            float step = Time.deltaTime * 2000;
            trans.localPosition = Vector3.MoveTowards(trans.localPosition, destination, step);
            if (trans.localPosition == destination)
            {
                if (callBack != null)
                {
                    callBack();
                }

                yield break;
            }
            yield return null;
        }
    }
}
