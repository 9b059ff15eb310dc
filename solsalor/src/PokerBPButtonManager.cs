/*
 * Maps a list of action models onto the fixed button list. Exactly two actions fill the first two
 * buttons by position, each with the sprite names, localized label and action type for its action;
 * any other count hides every button. The remaining methods enable, disable, show, hide or
 * highlight either all buttons or those whose current action type matches.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using UnityEngine.UI;
using SmartLocalization;

public class PokerBPButtonManager : MonoBehaviour {

    public List<PokerBPActionButton> _listButton;
	
    public void UpdateButton(List<PokerBPButtonActionModel> listAction) {
        // Only a two-action list is drawn; zero, one or three actions hide every button. Buttons
        // past the second are not touched by the else branch.
        if (listAction.Count != 2) {
            foreach (PokerBPActionButton item in _listButton) {
                item.gameObject.SetActive(false);
            }
        }
        else
        {
            for(int i=0;i<listAction.Count;i++)
            {
                // Model i drives button i, so the list order decides which button shows which
                // action.
                switch (listAction[i].Action)
                {
					case PokerBPModel.ACTION.DEAL:
						_listButton[i].UpdateState("THB_ButtonDeal", "THB_ButtonDealTap", LanguageManager.Instance.GetTextValue(LanguageKey.PokerBP_Deal), PokerBPModel.ACTION.DEAL, listAction[i].IsActive);
						break;
					case PokerBPModel.ACTION.FOLD:
						_listButton[i].UpdateState("THB_ButtonFold", "THB_ButtonFoldTap", LanguageManager.Instance.GetTextValue(LanguageKey.PokerBP_Fold), PokerBPModel.ACTION.FOLD, listAction[i].IsActive);
						break;
					case PokerBPModel.ACTION.BET:
						_listButton[i].UpdateState("THB_ButtonRaise", "THB_ButtonRaiseTap", LanguageManager.Instance.GetTextValue(LanguageKey.Poker_Bet), PokerBPModel.ACTION.BET, listAction[i].IsActive);
						break;
					case PokerBPModel.ACTION.CHECK:
						_listButton[i].UpdateState("THB_ButtonCheck", "THB_ButtonCheckTap", LanguageManager.Instance.GetTextValue(LanguageKey.PokerBP_Check), PokerBPModel.ACTION.CHECK, listAction[i].IsActive);
						break;
					case PokerBPModel.ACTION.CLEAR_BET:
						_listButton[i].UpdateState("THB_ButtonClearBet", "THB_ButtonClearBetTap", LanguageManager.Instance.GetTextValue(LanguageKey.PokerBP_ClearBet), PokerBPModel.ACTION.CLEAR_BET, listAction[i].IsActive);
						break;
					// NONE leaves the button with whatever state and type it had from an earlier
					// update.
					case PokerBPModel.ACTION.NONE:
						break;
                }
            }
        }
    }

    /// <summary>
    /// Disabling keeps the buttons visible but dimmed and not pressable, whereas HideAll
    /// deactivates their objects.
    /// </summary>
    public void DisableAll()
    {
        foreach (PokerBPActionButton item in _listButton)
        {
            item.SetActive(false);
        }
    }

    public void EnableAll()
    {
        foreach (PokerBPActionButton item in _listButton)
        {
            item.SetActive(true);
        }
    }

    public void HideAll() {
        foreach (PokerBPActionButton item in _listButton)
        {
            item.gameObject.SetActive(false);
        }
    }

    public void ShowAll() {
        foreach (PokerBPActionButton item in _listButton)
        {
            item.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Matches on the type last set by UpdateState. Every button currently showing that action is
    /// changed, or none if no button has it.
    /// </summary>
    public void SetEnableButton(PokerBPModel.ACTION buttonType, bool isEnable) {
        foreach (PokerBPActionButton item in _listButton)
        {
            if (item.GetButtonType() == buttonType) {
                item.SetActive(isEnable);
            }
        }
    }

    public void DoHightLightButton(PokerBPModel.ACTION buttonType) {
        foreach (PokerBPActionButton item in _listButton)
        {
            if (item.GetButtonType() == buttonType)
            {
                item.DoHightLight();
            }
        }
    }
}
