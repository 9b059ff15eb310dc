/*
 * Runs a paged help screen in which the help layers sit RANGE_LAYER units apart horizontally and
 * _nIndex tracks the current page. Next and previous messages tween the panel by one page, and a
 * drag message shifts this object by a distance. In each case the current page and its neighbours
 * are activated so they stay visible while moving. Start fills the localized texts and registers
 * the three message listeners that OnDestroy removes.
 */
using System.Collections.Generic;
using UnityEngine;
using SmartLocalization;
using UnityEngine.UI;

public class PokerBPHelpManager : MonoBehaviour
{
    /// <summary>
    /// Width of one help page in local units; page n sits at x = -n times this.
    /// </summary>
    private const int RANGE_LAYER = 1366;
    public List<GameObject> _listLayer;

    public GameObject _nextButton;
    public GameObject _previousButton;

    public GameObject _panel;
    public List<UIChatText> _listHelp;
    public Text _fold1, _bet, _fold2, _call1, _check, _call2;
    public Text _handText;
    int _nIndex = 0;

    /// <summary>
    /// Use this for initialization
    /// </summary>
    void Start()
    {
		// Switches the language to "vi" before any text is read, so every help string comes from
		// that language.
		LanguageManager.Instance.ChangeLanguage("vi");
        int count = _listHelp.Count;
        for (int i = 0; i < count; i++)
        {
            UIChatText uIChatText = _listHelp[i];
            // Each key is built by appending the 1-based item number to the help key prefix.
            uIChatText.ShowEndless(LanguageManager.Instance.GetTextValue(LanguageKey.PokerBP_Help + (i + 1)));
        }
        _fold2.text = _fold1.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Fold);
        _call2.text = _call1.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Call);

        _bet.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Bet);
        _check.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Check);
        _handText.text = LanguageManager.Instance.GetTextValue(LanguageKey.PokerHand_HighCard);
        Messenger.AddListener("OnHelpNext", OnNextClick);
        Messenger.AddListener("OnHelpPrev", OnPreviousClick);
        Messenger.AddListener<float>("OnHelpUpdatePos", OnHelpUpdatePos);
    }

    void OnDestroy()
    {
        Messenger.RemoveListener("OnHelpNext", OnNextClick);
        Messenger.RemoveListener("OnHelpPrev", OnPreviousClick);
        Messenger.RemoveListener<float>("OnHelpUpdatePos", OnHelpUpdatePos);
    }

    public virtual void OnCloseClick()
    {
        transform.parent.gameObject.SetActive(false);
        Messenger.Broadcast("PokerBPHelpClose");
    }

    public void Show()
    {
        transform.parent.gameObject.SetActive(true);
    }
    /// <summary>
    /// Ignores drags that would leave the page strip: with three layers, x must stay between -2732
    /// and 0. The branches below index _nIndex + 1 or _nIndex - 1, so at least two layers are
    /// needed.
    /// </summary>
    public void OnHelpUpdatePos(float distance)
    {
        float posX = transform.localPosition.x + distance;
        if(posX < -(_listLayer.Count - 1) * RANGE_LAYER || posX > 0)
        {
            return;
        }
        transform.localPosition = new Vector3(transform.localPosition.x + distance ,transform.localPosition.y, transform.localPosition.z);
        if(_nIndex == 0)
        {
            _nextButton.SetActive(true);

            _listLayer[_nIndex].SetActive(true);
            _listLayer[_nIndex + 1].SetActive(true);
        }
        else if(_nIndex == _listLayer.Count - 1)
        {
            _previousButton.SetActive(true);

            _listLayer[_nIndex].SetActive(true);
            _listLayer[_nIndex - 1].SetActive(true);
        }
        else
        {
            _nextButton.SetActive(true);
            _previousButton.SetActive(true);

            _listLayer[_nIndex - 1].SetActive(true);
            _listLayer[_nIndex].SetActive(true);
            _listLayer[_nIndex + 1].SetActive(true);
        }
    }

    /// <summary>
    /// Past the last page the index is clamped back and nothing moves; OnPreviousClick does the
    /// same below 0.
    /// </summary>
    public void OnNextClick()
    {
        _nIndex++;
        if(_nIndex > _listLayer.Count - 1)
        {
            _nIndex = _listLayer.Count - 1;
            return;
        }

        MoveLayer();
    }

    public void OnPreviousClick()
    {
        _nIndex--;

        if (_nIndex < 0)
        {
            _nIndex = 0;
            return;
        }
        MoveLayer();
    }

    /// <summary>
    /// Hides both buttons, then shows only those with a page in that direction. It activates the
    /// current page and its neighbours for the slide and tweens the panel to x = -_nIndex·1366 over
    /// one second, so index 2 ends at -2732.
    /// </summary>
    private void MoveLayer()
    {
        _nextButton.gameObject.SetActive(false);
        _previousButton.gameObject.SetActive(false);
        if (_nIndex == 0)
        {
            _nextButton.SetActive(true);

            _listLayer[_nIndex].SetActive(true);
            _listLayer[_nIndex + 1].SetActive(true);
        }
        else if (_nIndex == _listLayer.Count - 1)
        {
            _previousButton.SetActive(true);

            _listLayer[_nIndex].SetActive(true);
            _listLayer[_nIndex - 1].SetActive(true);
        }
        else
        {
            _nextButton.SetActive(true);
            _previousButton.SetActive(true);

            _listLayer[_nIndex - 1].SetActive(true);
            _listLayer[_nIndex].SetActive(true);
            _listLayer[_nIndex + 1].SetActive(true);
        }

        iTween.MoveTo(_panel,iTween.Hash("x", _nIndex * -RANGE_LAYER, "islocal",true,  "time", 1f,"oncomplete", "OnMoveLayerComplete", "oncompleteparams", _nIndex));

    }

    /// <summary>
    /// Named as the tween's completion callback in MoveLayer; it deactivates the neighbour pages so
    /// only the current one stays active.
    /// </summary>
    private void OnMoveLayerComplete()
    {
        if (_nIndex == 0)
        {
            _listLayer[_nIndex + 1].SetActive(false);
        }
        else if (_nIndex == _listLayer.Count - 1)
        {
            _listLayer[_nIndex - 1].SetActive(false);
        }
        else
        {
            _listLayer[_nIndex - 1].SetActive(false);
            _listLayer[_nIndex + 1].SetActive(false);
        }
    }

}
