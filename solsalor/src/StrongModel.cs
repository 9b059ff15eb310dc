/*
 * Holds one player's ranking record: user ID, avatar path, username, display name, rank, win,
 * lose, draw and give-up counts, level and best hand. Values come from the full constructor, from
 * each setter, or from another model through UpdateData. The full constructor takes its own copy
 * of the best hand, while UpdateData shares the source model's list.
 */
using System.Collections.Generic;
using UnityEngine;

public class StrongModel : BaseModel
{
    private int _nUserID;
    private string _sAvatarPath;
    private string _sUsername;
    private string _sDisplayName;
    private int _nRank;
    private int _nWin;
    private int _nLose;
    private int _nDraw;
    private int _nGiveUp;
    private int _nLevel;
    private List<int> _bestHand;

    public StrongModel()
    {
        // Starts with an empty best-hand list so BestHand is not null; every other field keeps its
        // default.
        _bestHand = new List<int>();
    }

    public StrongModel(int nUserID, string sUsername, string sAvatarPath, int nRank, int nWin, int nLose, int nDraw, int nGiveUp, int nLevel, List<int> bestHand)
    {
        _nUserID = nUserID;
        _sUsername = sUsername;
        _sAvatarPath = sAvatarPath;
        _nRank = nRank;
        _nWin = nWin;
        _nLose = nLose;
        _nDraw = nDraw;
        _nGiveUp = nGiveUp;
        _nLevel = nLevel;
        // Copies the cards into a new list, so later changes to the caller's list do not reach
        // this model; a null bestHand throws ArgumentNullException here. SDisplayName is not set
        // by this constructor and stays null.
        _bestHand = new List<int>(bestHand);
    }

    public int UserID
    {
        get
        {
            return _nUserID;
        }
        set
        {
            _nUserID = value;
        }
    }

    public string AvatarPath
    {
        get
        {
            return _sAvatarPath;
        }
        set
        {
            _sAvatarPath = value;
        }
    }

    public string Username
    {
        get
        {
            return _sUsername;
        }
        set
        {
            _sUsername = value;
        }
    }

    public int Rank
    {
        get
        {
            return _nRank;
        }
        set
        {
            _nRank = value;
        }
    }

    public int Win
    {
        get
        {
            return _nWin;
        }
        set
        {
            _nWin = value;
        }
    }

    public int Lose
    {
        get
        {
            return _nLose;
        }
        set
        {
            _nLose = value;
        }
    }

    public int Draw
    {
        get
        {
            return _nDraw;
        }
        set
        {
            _nDraw = value;
        }
    }

    public int GiveUp
    {
        get
        {
            return _nGiveUp;
        }
        set
        {
            _nGiveUp = value;
        }
    }

    public int Level
    {
        get
        {
            return _nLevel;
        }
        set
        {
            _nLevel = value;
        }
    }


    public string SDisplayName
    {
        get
        {
            return _sDisplayName;
        }
        set
        {
            _sDisplayName = value;
        }
    }

    public List<int> BestHand
    {
        get
        {
            return _bestHand;
        }
        set
        {
            _bestHand = value;
        }
    }

    public void UpdateData(StrongModel model)
    {
        // Copies the values field by field from model. Afterwards BestHand is the same list object
        // in both models, so adding or removing a card through either one changes both.
        _nUserID = model.UserID;
        _sUsername = model.Username;
        _sAvatarPath = model.AvatarPath;
        _nRank = model.Rank;
        _nWin = model.Win;
        _nLose = model.Lose;
        _nDraw = model.Draw;
        _nGiveUp = model.GiveUp;
        _nLevel = model.Level;
        _bestHand = model.BestHand;

    }
}
