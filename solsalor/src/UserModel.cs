/*
 * Base model for a user. It holds identity, money and level, profile extras such as creation date,
 * win rate, highest money and rank, and a best-hand list of card IDs. Subclasses write the
 * protected fields directly in their own update and reset methods. Clear and AddCard change the
 * best hand, and GetDescript builds a one-line text of the main fields.
 */
using System.Collections.Generic;
using UnityEngine;


public class UserModel : BaseModel
{
    protected int _nUserID;
    protected string _sAvatar;
    protected string _sDisplayName;
    protected string _sUsername;
    protected long _nMoney;
    protected int _nLevel;
    protected string _sDateCreate;
    protected string _sWinrate;
    protected long _nHighestMoney;
    protected int _nRank;

    protected List<int> _listBestHand;

    /// <summary>
    /// Both constructors create the best-hand list. Clear and AddCard rely on that list
    /// existing.
    /// </summary>
    public UserModel()
    {
        _nUserID = 0;
        _sAvatar = string.Empty;
        _sDisplayName = string.Empty;
        _sUsername = string.Empty;
        _nMoney = 0;
        _nLevel = 0;
        _listBestHand = new List<int>();
    }

    public UserModel(int userID, string avatar, string displayName, string username, long money, int level)
    {
        // Sets the six identity fields; creation date, win rate, highest money and rank keep their
        // defaults, null or zero.
        _nUserID = userID;
        _sAvatar = avatar;
        _sDisplayName = displayName;
        _sUsername = username;
        _nMoney = money;
        _nLevel = level;
        _listBestHand = new List<int>();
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

    public string Avatar
    {
        get
        {
            return _sAvatar;
        }
        set
        {
            _sAvatar = value;
        }
    }

    public string DisplayName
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

    public string UserName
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

    public long Money
    {
        get
        {
            return _nMoney;
        }
        set
        {
            _nMoney = value;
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

    public string DateCreate
    {
        get
        {
            return _sDateCreate;
        }
        set
        {
            _sDateCreate = value;
        }
    }

    public string WinRate
    {
        get
        {
            return _sWinrate;
        }
        set
        {
            _sWinrate = value;
        }
        
    }

    public long HighestMoney 
    {
        get
        {
            return _nHighestMoney;
        }
        set
        { 
            _nHighestMoney = value;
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

    #region BestHand
    public List<int> ListBestHand
    {
        get
        {
            // Returns the list itself, not a copy, so callers can also change it directly.
            return _listBestHand;
        }
    }


    #endregion

    public void Clear()
    {
        // Empties the best hand in place; the list object stays the same, so earlier references
        // from ListBestHand see the change.
        _listBestHand.Clear();
    }

    public void AddCard(int nCardID)
    {
        // Appends without checking for duplicates or a size limit, so cards accumulate until Clear
        // is called.
        _listBestHand.Add(nCardID);
    }

    public override string GetDescript()
    {
        // Lists user ID, display name, username, money and level only; subclasses append their own
        // fields to this text.
        return "UserID: " + _nUserID + " -- DisplayName: " + _sDisplayName + " -- UserName: " + _sUsername + " -- Money: " + _nMoney + " -- Level: " + _nLevel;
    }
}
