/*
 * Drives the poker action bar. For each turn's action list it shows the matching buttons or
 * auto-action toggles, then sends the chosen action through GlobalService and hides the bar. Bet
 * and Raise open RaisePanelScript with the minimum raise and the acting player's stack. In that
 * panel, OK sends the amount, dragging to the maximum swaps OK for All-in, and dismissing restores
 * Bet or Raise. Init must run before any list is processed, because both process methods read the
 * IngameController it stores.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using SmartLocalization;

public class PokerButtonManager : MonoBehaviour
{
    public GameObject _callButton;
    public GameObject _foldButton;
    public GameObject _checkButton;
    public GameObject _raiseButton;
    public GameObject _allInButton;
    public GameObject _betButton;
    public GameObject _okButton;
    public PokerAutoAction _autoCall;
    public PokerAutoAction _autoCheck;
    public PokerAutoAction _autoCheckFold;
    public PokerAutoAction _autoFold;
    public PokerAutoAction _autoCallAny;

    public RaisePanelScript _raisePanel;

    IngameController _ingameController;
    PokerController _pokerController;
    /// <summary>
    /// True when the last Bet or Raise seen in an action list was Bet. It picks the action
    /// OnOkClicked sends and the button OnRaisePanelDismiss restores.
    /// </summary>
    bool _bCheckLastBetButton;

    void Start()
    {
        // The three raise-panel events are subscribed in Start, separately from the toggles wired
        // in Init.
        _raisePanel.OnDragMax += OnDragMax;
        _raisePanel.OnDragInside += OnDragInside;
        _raisePanel.OnDismissCallback += OnRaisePanelDismiss;
    }

    void OnDestroy()
    {
        _raisePanel.OnDragMax -= OnDragMax;
        _raisePanel.OnDragInside -= OnDragInside;
    }

    public void Init(IngameController ingameController, PokerController pokerController)
    {
        _ingameController = ingameController;
        _pokerController = pokerController;

        // Each toggle reports its new on/off state through OnTickCallback.
        _autoCall.OnTickCallback += AfterClickCall;
        _autoCheck.OnTickCallback += AfterClickAutoCheck;
        _autoCheckFold.OnTickCallback += AfterClickAutoCheckFold;
        _autoFold.OnTickCallback += AfterClickAutoFold;
        _autoCallAny.OnTickCallback += AfterClickCallAny;
    }

    public void ProcessListPokerButton(List<PokerModel.Action> listAction)
    {
        // Everything is hidden first, so only the actions in the new list end up visible, and a
        // standing viewer sees none.
        HideAllPokerButton();

        if (_ingameController.ViewStatus == IngameController.STATE.STAND)
            return;
        for (int i = 0; i < listAction.Count; i++)
        {
            PokerModel.Action action = listAction[i];
            switch (action)
            {
                case PokerModel.Action.ALL_IN:
                    _allInButton.gameObject.SetActive(true);
                    break;
                case PokerModel.Action.CALL:
                    _callButton.gameObject.SetActive(true);
                    break;
                case PokerModel.Action.BET:
                    // If a list holds both BET and RAISE, whichever comes later sets the flag.
                    _bCheckLastBetButton = true;
                    _betButton.gameObject.SetActive(true);
                    break;
                case PokerModel.Action.CHECK:
                    _checkButton.gameObject.SetActive(true);
                    break;
                case PokerModel.Action.RAISE:
                    _bCheckLastBetButton = false;
                    _raiseButton.gameObject.SetActive(true);
                    break;
                case PokerModel.Action.FOLD:
                    _foldButton.gameObject.SetActive(true);
                    break;
            }
        }
    }

    public void ProcessListAutoButton(List<PokerModel.Action> listAction)
    {
        // The main buttons are hidden here too, so the bar shows either actions or auto-actions.
        HideAllPokerButton();
        if (_ingameController.ViewStatus == IngameController.STATE.STAND)
            return;
        for (int i = 0; i < listAction.Count; i++)
        {
            PokerModel.Action action = listAction[i];
            switch (action)
            {
                case PokerModel.Action.CALL:
                    _autoCall.gameObject.SetActive(true);
                    break;

                case PokerModel.Action.CHECK:
                    _autoCheck.gameObject.SetActive(true);
                    break;

                case PokerModel.Action.FOLD:
                    _autoFold.gameObject.SetActive(true);
                    break;

                case PokerModel.Action.CALL_ANY:
                    _autoCallAny.gameObject.SetActive(true);
                    break;

                case PokerModel.Action.CHECK_OR_FOLD:
                    _autoCheckFold.gameObject.SetActive(true);
                    break;
            }
        }
    }


    public void HideAllPokerButton()
    {
        // The raise panel is switched off directly here, without calling its Dismiss.
        _raisePanel.gameObject.SetActive(false);
        _allInButton.gameObject.SetActive(false);
        _foldButton.gameObject.SetActive(false);
        _callButton.gameObject.SetActive(false);
        _checkButton.gameObject.SetActive(false);
        _raiseButton.gameObject.SetActive(false);
        _okButton.SetActive(false);
        _autoCall.gameObject.SetActive(false);
        _autoCheck.gameObject.SetActive(false);
        _autoCheckFold.gameObject.SetActive(false);
        _autoFold.gameObject.SetActive(false);
        _autoCallAny.gameObject.SetActive(false);
        _betButton.gameObject.SetActive(false);
    }

    public void DisableAllAutoButton()
    {
        _autoCall.Disable();
        _autoCheck.Disable();
        _autoCheckFold.Disable();
        _autoFold.Disable();
        _autoCallAny.Disable();
    }

    public void OnCallClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // Amount 0 is sent for actions that carry no amount.
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.CALL, 0);
        _raisePanel.Dismiss();
        // HideAllPokerButton runs after Dismiss, so the bar ends hidden even if the panel's
        // dismiss callback has already re-shown Bet or Raise.
        HideAllPokerButton();
    }

    public void OnFoldClicked()
    {
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.FOLD, 0);
        _raisePanel.Dismiss();
        HideAllPokerButton();
    }

    public void OnCheckClicked()
    {
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.CHECK, 0);
        _raisePanel.Dismiss();
        HideAllPokerButton();
    }

    public void OnAllInClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        GlobalService.GetIntansce().OnPokerRequestAction(PokerModel.Action.ALL_IN, 0);
        _raisePanel.Dismiss();
        HideAllPokerButton();
    }

    public void OnRaiseClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        OpenBetPanel(PokerModel.Action.RAISE);
        // OK takes Raise's place while the panel is open.
        _okButton.gameObject.SetActive(true);
        _raiseButton.gameObject.SetActive(false);
    }

    public void OnBetClicked()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        OpenBetPanel(PokerModel.Action.BET);
        _okButton.gameObject.SetActive(true);
        _betButton.gameObject.SetActive(false);
    }

    void OpenBetPanel(PokerModel.Action action)
    {
        PokerNextTurnModel nextTurnModel = _pokerController.NextTurnModel;
        // Looks up the player whose turn it is and casts the result to PokerModel to read its
        // stack, which is passed to the panel with MinRaise.
        PokerModel model = (PokerModel)_ingameController.FindUserWithID(nextTurnModel.UserID);
        _raisePanel.Show(nextTurnModel.MinRaise, model.Stack);
    }

    void ChangeStateHighlightButton(bool enableHighlight, PokerModel.Action action)
    {
        if (enableHighlight)
        {
            // Enabling sets this auto action on PokerController, and disabling stops any auto
            // action.
            _pokerController.SetAutoAction(action);
        }
        else
        {
            _pokerController.StopAutoAction();
        }
    }

    void AfterClickAutoFold(bool enable)
    {
        // All toggles are disabled before the new choice is applied.
        DisableAllAutoButton();
        ChangeStateHighlightButton(enable, PokerModel.Action.FOLD);
    }

    void AfterClickAutoCheckFold(bool enable)
    {
        DisableAllAutoButton();
        ChangeStateHighlightButton(enable, PokerModel.Action.CHECK_OR_FOLD);
    }

    void AfterClickAutoCheck(bool enable)
    {
        DisableAllAutoButton();
        ChangeStateHighlightButton(enable, PokerModel.Action.CHECK);
    }

    void AfterClickCallAny(bool enable)
    {
        DisableAllAutoButton();
        ChangeStateHighlightButton(enable, PokerModel.Action.CALL_ANY);
    }

    void AfterClickCall(bool enable)
    {
        DisableAllAutoButton();
        ChangeStateHighlightButton(enable, PokerModel.Action.CALL);
    }

    void OnDragMax()
    {
        // At the drag maximum, All-in is shown instead of OK; dragging back inside restores OK.
        _allInButton.gameObject.SetActive(true);
        _okButton.gameObject.SetActive(false);
    }

    void OnDragInside()
    {
        _allInButton.gameObject.SetActive(false);
        _okButton.gameObject.SetActive(true);
    }

    //Click OK Button
    public void OnOkClicked()
    {
        // The action comes from the flag set while processing the list, and the amount comes from
        // the raise panel.
        PokerModel.Action action = _bCheckLastBetButton ? PokerModel.Action.BET : PokerModel.Action.RAISE;
        GlobalService.GetIntansce().OnPokerRequestAction(action, _raisePanel.GetMoney());
        _raisePanel.Dismiss();
        HideAllPokerButton();
    }

    void OnRaisePanelDismiss()
    {
        _okButton.SetActive(false);
        _allInButton.gameObject.SetActive(false);
        // Restores whichever of Bet or Raise the flag says opened the panel.
        _betButton.gameObject.SetActive(_bCheckLastBetButton);
        _raiseButton.gameObject.SetActive(!_bCheckLastBetButton);
    }
}
