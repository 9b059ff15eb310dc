/*
 * Displays one top-player row: medal or rank text, name, level, win and total counts, avatar and
 * best-hand cards. Unlike RankMostChipCell, the rank here is one-based: 1, 2 and 3 show medal
 * objects, and any other value, including 0, shows the number as text.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using SmartLocalization;
using System.Collections.Generic;

public class RankTopGameCell : MonoBehaviour
{
    public Text _index;
    public Text _name;
    public Text _level;
    public Text _winLose;
    public Text _winHandText;
    public Text _totalHandText;
    public AvatarDownloader _avatar;
    public GameObject _seperate;

    public GameObject _numberOne;
    public GameObject _numberTwo;
    public GameObject _numberThree;

    public List<CardScript> _listCardHand;
    void DisplayIndex(int nIndex)
    {
        _numberOne.SetActive(false);
        _numberTwo.SetActive(false);
        _numberThree.SetActive(false);
        _index.gameObject.SetActive(false);
        switch (nIndex)
        {
            case 1:
                {
                    _numberOne.SetActive(true);
                }
                break;
            case 2:
                {
                    _numberTwo.SetActive(true);
                }
                break;
            case 3:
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
    public void UpdateData(int nRank, string sName, int nLevel, int nWin, int nLose, String sAvatarPath, bool hasSeperate, List<int> bestHands)
    {
        DisplayIndex(nRank);
        _index.text = nRank.ToString();
        _level.text = LanguageManager.Instance.GetTextValue(LanguageKey.Profile_Level) + " " + nLevel.ToString();
        _name.text = sName;
        _avatar.Download(sAvatarPath);
        // Null-checked so the cell also works when no separator object is assigned.
        if (_seperate != null)
        {
            _seperate.SetActive(hasSeperate);
        }

        _winHandText.text = nWin.ToString();
        // The total counts only wins and losses: 7 wins and 3 losses show 7 and 10.
        _totalHandText.text = (nWin + nLose).ToString();

        // Fills the first bestHands.Count card slots and sets the rest to -1. For example, 3 cards
        // in 5 slots clears slots 3 and 4; an empty hand sets every slot to -1.
        if (bestHands.Count > 0)
        {
            int i = 0;
            for (; i < bestHands.Count; i++)
            {
                _listCardHand[i].SetCardID(bestHands[i]);
            }
            for (; i < _listCardHand.Count; i++)
            {
                _listCardHand[i].SetCardID(-1);
            }
        }
        else
        {
            for (int i = 0; i < _listCardHand.Count; i++)
            {
                _listCardHand[i].SetCardID(-1);
            }
        }
    }
}
