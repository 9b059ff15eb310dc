/*
 * Switches a history view between the shake-result tab and the player's win tab.
 * _isLastShowShakeResult records the last tab, so Show and Dissmiss act on that tab. Start hides
 * this object and wires the after-click callbacks of the two tab buttons.
 */
using Sicbo;
using UnityEngine;

public class SicboHistoryUIController : MonoBehaviour
{
    public SicboHistoryWinContainer _myHistoryWin;
    public SicboHistoryContainer _shakeResultContainer;
    public HighlighTextButton _historyHightlight;
    public HighlighTextButton _myWinHightlight;
    public GameObject _panelHistory;
    public GameObject _panelWin;


    private bool _isLastShowShakeResult = true;

    public void Start()
    {
        gameObject.SetActive(false);
        _historyHightlight.AfterClickCallback += AfterClickShakeResult;
        _myWinHightlight.AfterClickCallback += AfterClickHistoryWin;
    }

    public void Show()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        if (_isLastShowShakeResult)
        {
            // The container's queued logs are replayed before the slide-in starts.
            _shakeResultContainer.Show();
            _shakeResultContainer.AnimateShowEffect();
            _historyHightlight.Hightlight();
            _myWinHightlight.Normal();
            _panelHistory.gameObject.SetActive(true);
            _panelWin.gameObject.SetActive(false);
        }
        else
        {
            _myHistoryWin.Show();
            _myWinHightlight.Hightlight();
            _historyHightlight.Normal();
            _shakeResultContainer.AnimateShowEffect();
            _panelHistory.gameObject.SetActive(false);
            _panelWin.gameObject.SetActive(true);
        }
    }

    public void AddShakeResultLog(object model)
    {
        _shakeResultContainer.Add(model);
    }

    public void AddMyWinLog(object model)
    {
        SicboHistoryWinManager m = (SicboHistoryWinManager) model;
        // Models with no wins are dropped, so no empty rows are added. The model must be a
        // SicboHistoryWinManager.
        if (m.ListWin.Count > 0)
        {
            _myHistoryWin.Add(model);
        }
    }

    public void Dissmiss()
    {
        // Dismisses the container that belongs to the remembered tab.
        if (_isLastShowShakeResult)
        {
            _shakeResultContainer.Dismiss();
        }
        else
        {
            _myHistoryWin.Dismiss();
        }
    }

    public void OnCloseClick()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        Dissmiss();
    }

    /// <summary>
    /// Each tab handler switches panels, remembers the tab, replays its container's logs and resets
    /// only the other tab's button.
    /// </summary>
    private void AfterClickHistoryWin()
    {
        _isLastShowShakeResult = false;
        _panelHistory.gameObject.SetActive(false);
        _panelWin.gameObject.SetActive(true);
        _myHistoryWin.Show();
        _historyHightlight.Normal();
    }

    private void AfterClickShakeResult()
    {
        _isLastShowShakeResult = true;
        _panelHistory.gameObject.SetActive(true);
        _panelWin.gameObject.SetActive(false);
        _shakeResultContainer.Show();
        _myWinHightlight.Normal();
    }
}
