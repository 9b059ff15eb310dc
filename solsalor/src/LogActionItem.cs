/*
 * Builds one entry in the action log. Init fills the text, appending a formatted money amount when
 * there is one, and shows the winning-cards panel when cards are present. Text height is only
 * known after layout, so a coroutine waits briefly, measures it, resizes the entry and broadcasts
 * its index and total height. LogActionScrollView uses that message to place the entry.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public class LogActionItem : MonoBehaviour {
    public RectTransform _rectTransform;
    public Text _contentText;
    public float _originalContentTextHeight;
    public float _dialogOriginalHeight;
    /// <summary>
    /// Vertical space the entry takes in the list, including the gap; Init resets it and
    /// UpdateItemSize fills it in.
    /// </summary>
    public float _heightIncrease;    
    public float _cardWinPanelHeight;
    public GameObject _cardWinPanel;
    public List<CardScript> _listCardHand;
    private float _gapBetweenDialog = 5f;
    public LogActionModel _model;

    private static string _moneyColor = "FFEE10FF";
	
    public void Init(int index, LogActionModel model)
    {
        gameObject.SetActive(true);
        _model = model;
        // Text-only entries and amounts below 1 show plain text; otherwise the amount follows
        // inside a rich-text color tag.
        if (model.IsOnlyText || model.Money < 1)
        {
            _contentText.text = model.Content;
        }
        else
        {
            _contentText.text = model.Content + "<color=#" + _moneyColor + ">$" + Utils.ConvertMoneyNormal(model.Money) + "</color>";
        }
        _heightIncrease = 0;

        if (model.ListCardWin.Count > 0)
        {
            _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _dialogOriginalHeight + _cardWinPanelHeight);
            _cardWinPanel.gameObject.SetActive(true);

            // Each winning card needs a slot, so the winning list must not be longer than
            // _listCardHand.
            for (int i = 0; i < model.ListCardWin.Count; i++)
            {
                _listCardHand[i].SetCardID(model.ListCardWin[i], true);
            }

            _heightIncrease += _cardWinPanelHeight;
        }
        else
        {
            _cardWinPanel.gameObject.SetActive(false);
        }

        StartCoroutine("UpdateItemSize", index);
    }

    private IEnumerator UpdateItemSize(int index)
    {
        //wait for the UI components to finish updating
        yield return new WaitForSeconds(0.1f);
        float currentContentTextHeight = _contentText.GetComponent<RectTransform>().rect.height;
        float textHeightIncreased = currentContentTextHeight - _originalContentTextHeight;
        if (_cardWinPanel.gameObject.activeInHierarchy)
        {
            // With no parent, the position set here is also the local one. Reparenting with
            // worldPositionStays false keeps it as the local offset, placing the panel 60 units
            // plus the text growth below the entry's origin.
            _cardWinPanel.transform.SetParent(null);
            _cardWinPanel.transform.localScale = Vector3.one;
            _cardWinPanel.transform.position = new Vector2(0, -60 - textHeightIncreased);
            _cardWinPanel.transform.SetParent(transform, false);            
            _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _dialogOriginalHeight + textHeightIncreased + _cardWinPanelHeight);
        }
        else
        {
            _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _dialogOriginalHeight + textHeightIncreased);
        }        
        // For example, original height 40, text grown by 20, card panel 60 and gap 5 give 60 + 40
        // + 20 + 5 = 125.
        _heightIncrease += _dialogOriginalHeight + textHeightIncreased + _gapBetweenDialog;        
        Messenger.Broadcast<int, float>("OnLogActionItemCompleteUpdateSize", index, _heightIncrease);
    }
}
