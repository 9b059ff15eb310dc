/*
 * Holds inspector references to five action buttons and exposes three public switch methods named
 * for game phases.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonManager : MonoBehaviour {

    public Button _btnNewBet;
    public Button _btnRebet;
    public Button _btnCall;
    public Button _btnFold;
    public Button _btnDeal;

    public void SwitchToDeal()
    {
    }

    public void SwitchToNewBetRebet()
    {
    }

    public void SwitchToCallFold()
    {
    }
}
