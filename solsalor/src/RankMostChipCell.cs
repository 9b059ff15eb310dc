/*
 * Displays one most-chip ranking row. The index passed in is zero-based: 0, 1 and 2 show medal
 * objects, and any other value shows nIndex + 1 as text. UpdateIndex changes only the rank
 * visuals, which lets the player's own row be re-ranked after its other fields are set.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class RankMostChipCell : MonoBehaviour
{
    public Text _index;
    public Text _name;
    public Text _money;
    public AvatarDownloader _avatar;
    public GameObject _seperate;

    public GameObject _numberOne;
    public GameObject _numberTwo;
    public GameObject _numberThree;

    /// <summary>
    /// Hides every rank visual, then shows exactly one, so a reused cell never keeps an old medal.
    /// </summary>
    void DisplayIndex(int nIndex)
    {
        _numberOne.SetActive(false);
        _numberTwo.SetActive(false);
        _numberThree.SetActive(false);
        _index.gameObject.SetActive(false);
        switch (nIndex)
        {
            case 0:
                {
                    _numberOne.SetActive(true);
                }
                break;
            case 1:
                {
                    _numberTwo.SetActive(true);
                }
                break;
            case 2:
                {
                    _numberThree.SetActive(true);
                }
                break;
            default:
                {
                    _index.gameObject.SetActive(true);
                }
                break;
        }
    }
    public void UpdateData(int nIndex, string sName, long nMoney, String sAvatarPath, bool hasSeperate)
    {
        DisplayIndex(nIndex);
        // The text is set even when a medal hides it, so it is already correct if the cell is
        // re-indexed later. Example: index 4 shows "5".
        _index.text = (nIndex + 1).ToString();
        _name.text = sName.ToString();
        _money.text = Utils.ConvertMoneyNormal(nMoney);
        _avatar.Download(sAvatarPath);
        _seperate.SetActive(hasSeperate);
    }
    public void UpdateIndex(int nIndex)
    {
        DisplayIndex(nIndex);
        _index.text = (nIndex + 1).ToString();
    }
    public void OnCellClick()
    {
        // Broadcasts "OnCellClick" with the fixed arguments 1 and 100, whichever row was clicked.
        Messenger.Broadcast<int, float>("OnCellClick", 1, 100);
    }
}
