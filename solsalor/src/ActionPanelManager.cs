/*
 * Shows a player's last poker action beside their seat: an action icon, an optional all-in title
 * and a bet amount label drawn by PanelBetController. The two UpdateData overloads do the same job
 * for two different action models. Each maps the action to a sprite name, fetches that sprite
 * through ResourceManager and picks a text color. Every call first makes the panel visible again
 * and hides the all-in title, so a new call fully replaces the previous display.
 */
using UnityEngine;
using UnityEngine.UI;

public class ActionPanelManager : MonoBehaviour {

    public PanelBetController _panelBetController;
    public UnityEngine.UI.Image _iconAction;
    public GameObject _allInTitle;
    
	/// <summary>
	/// bAllowAction is passed on to SetText, which plays the widening reveal of the amount label
	/// only when it is true and the label is active.
	/// </summary>
	public void UpdateData (ActionModel model, bool bAllowAction) {
        gameObject.SetActive(true);
        // The amount label is shown only when the stake is not zero. For example, a CHECK with
        // Money 0 shows just the icon; SetText below still runs, but its reveal needs the label to
        // be active.
        _panelBetController.gameObject.SetActive(model.Money != 0);
        _iconAction.transform.parent.gameObject.SetActive(true);
        _allInTitle.SetActive(false);
        Color colorAction = Color.white;
        string sBackground = string.Empty;
        switch (model.PokerAction) {
            case ActionModel.Action.SB:
                sBackground = "Poker_IconbetSB";
                // Channels are given on a 0–255 scale here and divided by 255 further down, so 22,
                // 252, 255 ends up as roughly 0.086, 0.988, 1.
                colorAction = new Color(22f, 252f, 255f);
                break;
            case ActionModel.Action.BB:
                sBackground = "Poker_IconbetBB";
                colorAction = new Color(255f, 218f, 106f);
                break;
            case ActionModel.Action.RAISE:
            case ActionModel.Action.BET:
                sBackground = "Poker_IconBetRasise";
                colorAction = new Color(255f, 218f, 106f);
                break;
            case ActionModel.Action.ALL_IN:
                _allInTitle.SetActive(true);
                sBackground = "Poker_IconBetRasise";
                colorAction = new Color(255f, 218f, 106f);
                break;
            case ActionModel.Action.CALL:
                sBackground = "Poker_IconBetCall";
                colorAction = new Color(22f, 252f, 255f);
                break;
            case ActionModel.Action.CHECK:
                sBackground = "Poker_IconBetCheck";
                colorAction = new Color(22f, 252f, 255f);
                break;
            // FOLD sets only the icon and keeps the starting color value.
            case ActionModel.Action.FOLD:
                sBackground = "Poker_IconBetFold";
                break;
            // NONE hides the whole panel, but the text and color below are still written.
            case ActionModel.Action.NONE:
                gameObject.SetActive(false);
                break;
        }
        // An action with no case here leaves the name empty, and the icon keeps the sprite it
        // already had.
        if (sBackground != string.Empty) {
            _iconAction.sprite = ResourceManager.GetInstance().GetImagePokerWithName(sBackground);
        }
        _panelBetController.SetText("$" + Utils.ConvertToKM(model.Money), bAllowAction);
        // Rescales the 0–255 channel values chosen above into Unity's 0–1 range; alpha stays at
        // the constructor default of 1.
        colorAction = new Color(colorAction.r / 255f, colorAction.g / 255f, colorAction.b / 255f);
        _panelBetController.SetColor(colorAction);
    }

    /// <summary>
    /// Same flow for the other game's model: DEAL takes the call icon and its color, and there is
    /// no blind or all-in case, so the all-in title stays hidden.
    /// </summary>
    public void UpdateData(PokerBPActionModel model, bool bAllowAction) {
        gameObject.SetActive(true);
        _panelBetController.gameObject.SetActive(model.ActionMoney != 0);
        _iconAction.transform.parent.gameObject.SetActive(true);
        _allInTitle.SetActive(false);
        Color colorAction = Color.white;
        string sBackground = string.Empty;
        switch (model.CurAction) {
            case PokerBPModel.ACTION.BET:
                sBackground = "Poker_IconBetRasise";
                colorAction = new Color(255f, 218f, 106f);
                break;
            case PokerBPModel.ACTION.DEAL:
                sBackground = "Poker_IconBetCall";
                colorAction = new Color(22f, 252f, 255f);
                break;
            case PokerBPModel.ACTION.CHECK:
                sBackground = "Poker_IconBetCheck";
                colorAction = new Color(22f, 252f, 255f);
                break;
            case PokerBPModel.ACTION.FOLD:
                sBackground = "Poker_IconBetFold";
                break;
            case PokerBPModel.ACTION.NONE:
                gameObject.SetActive(false);
                break;
        }
        if (sBackground != string.Empty) {
            _iconAction.sprite = ResourceManager.GetInstance().GetImagePokerWithName(sBackground);
        }
        _panelBetController.SetText("$" + Utils.ConvertToKM(model.ActionMoney), bAllowAction);
        colorAction = new Color(colorAction.r / 255f, colorAction.g / 255f, colorAction.b / 255f);
        _panelBetController.SetColor(colorAction);
    }
}
