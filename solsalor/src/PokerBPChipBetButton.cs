/*
 * A bet chip button. UpdateChip stores the amount, the chip's position in the panel and whether it
 * is the max chip, picks a sprite for the amount and sets interactability. OnClick passes those
 * three values to _onClickEvent.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class PokerBPChipBetButton : MonoBehaviour {

    public long _money;
    private int _myIndex;
    public Button _thisButton;
    /// <summary>
    /// Must be assigned before a click, because OnClick invokes it without a null check. Its
    /// arguments are the amount, the chip's index and the max flag.
    /// </summary>
    public Action<long, int, bool> _onClickEvent;
    private bool _isMax;

    public void UpdateChip(long money, int myIndex, bool isInteractable = true, bool isMax = false)
    {
        gameObject.SetActive(true);
        _money = money;
        _myIndex = myIndex;
        _isMax = isMax;
        GetComponent<Image>().sprite = ResourceManager.GetInstance().GetImagePokerBonusWithName(GetPath(money, isMax));
        SetInteractable(isInteractable);
    }

    public void OnClick()
    {
        GameObjectUtils.DoButtonClickEffect(gameObject);
        _onClickEvent(_money, _myIndex, _isMax);
    }

    string GetPath(long money, bool isMax)
    {
        // The max chip is always yellow, whatever its amount.
        if (isMax) return "THB_Chip_Yellow";
        string path = string.Empty;
        switch (money)
        {
            case 5:
                path = "THB_Chip_Grey";
                break;

            case 20:
                path = "THB_Chip_Orange";
                break;

            case 100:
                path = "THB_Chip_Red";
                break;

            case 200:
                path = "THB_Chip_Navy";
                break;

            case 500:
                path = "THB_Chip_Green";
                break;

            case 1000:
                path = "THB_Chip_Blue";
                break;

            case 5000:
                path = "THB_Chip_Black";
                break;

            case 10000:
                path = "THB_Chip_Purple";
                break;

            case 100000:
                path = "THB_Chip_Yellow";
                break;

            // Amounts outside the listed values fall back to the same yellow sprite as 100000.
            default:
                path = "THB_Chip_Yellow";
                break;
        }
        return path;
    }

    /// <summary>
    /// A disabled chip is shown at half opacity. IsEnable reads back the interactable flag set
    /// here.
    /// </summary>
    public void SetInteractable(bool isInteractable)
    {
        if (isInteractable) {
            uGUITweenAlpha.SetAlpha(this.gameObject, 1);
            
        }
        else {
            uGUITweenAlpha.SetAlpha(this.gameObject, 0.5f);
        }
        _thisButton.interactable = isInteractable;
    }

    public bool IsEnable() {
        return _thisButton.interactable;
    }
}
