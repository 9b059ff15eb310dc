/*
 * Extends the user profile with poker data: a win rate string, the highest pot won and a list of
 * card IDs. UpdateData copies a whole other profile, base fields first and then these.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Lưu thông tin profile của viewer user hoặc EOS_Game_View
/// </summary>
public class CheckPokerUserModel : CheckUserModel {
    private String _sWinrate;
    private long _nHighestPotWon;
    /// <summary>
    /// Starts empty and stays the same list instance throughout: AddCard appends, Clear empties and
    /// UpdateData refills it.
    /// </summary>
    private List<int> _listCardID = new List<int>();

    public CheckPokerUserModel() {
    }

    /// <summary>
    /// The card list stays empty here; cards are added later with AddCard.
    /// </summary>
    public CheckPokerUserModel(String sUsername, String sAvatar, int nLevel, long nMoney, int nRank, bool bIsDelete, VerifySTT eVerify, VIP eVip,
        bool bIsFriend, String sWinRate, long nHighestPotWon) : base(sUsername, sAvatar, nLevel, nMoney, nRank, bIsDelete, eVerify, eVip, bIsFriend) {
        _sWinrate = sWinRate;
        _nHighestPotWon = nHighestPotWon;
    }

    #region property methods
    public String WinRate { 
        get{ 
            return _sWinrate; 
        }
        set{
            _sWinrate = value;
        } 
    }

    public long HighestPotWon { 
        get { 
            return _nHighestPotWon; 
        } 
        set {
            _nHighestPotWon = value;
        }
    }
    public List<int> ListCardID { get { return _listCardID; } }
    #endregion

    /// <summary>
    /// The card list is cleared and then refilled with the source's IDs, so the two models do not
    /// share a list.
    /// </summary>
    public void UpdateData(CheckPokerUserModel model) {
        base.UpdateData(model);
        _sWinrate = model.WinRate;
        _nHighestPotWon = model.HighestPotWon;
        _listCardID.Clear();
        _listCardID.AddRange(model.ListCardID);
    }

    /// <summary>
    /// Empties only the card list. Name, money, win rate and the other fields stay as they are.
    /// </summary>
    public void Clear() {
        _listCardID.Clear();
    }

    public void AddCard(int cardID) {
        _listCardID.Add(cardID);
    }
}
