/*
 * Describes one player in a waiting list. ID, display name, avatar path, money, level and friend
 * details are fixed at construction and read-only; IsChosen is the only value that changes
 * afterwards.
 */
using UnityEngine;

public class WaitingPlayerModel : BaseModel
{
    private int _nUserID;
    private string _sUserDisplayName;
    private string _sAvatarPath;
    private long _nMoney;
    private int _nLevel;
    private bool _bIsFriend;
    private int _nFriendType;
    /// <summary>
    /// Not set by the constructor, so every new entry starts unchosen (false).
    /// </summary>
    private bool _bIsChosen;

    public WaitingPlayerModel(int nUserID, string sDisplayName, string sAvatar, long nMoney, int nLevel, bool bIsFriend, int nFriendType)
    {
        _nUserID = nUserID;
        _sUserDisplayName = sDisplayName;
        _sAvatarPath = sAvatar;
        _nMoney = nMoney;
        _nLevel = nLevel;
        _bIsFriend = bIsFriend;
        // nFriendType is kept as a plain int; nothing here maps it to an enum or checks its range.
        _nFriendType = nFriendType;
    }

    public int UserID
    {
        get
        {
            return _nUserID;
        }
    }

    public string UserDisplayName
    {
        get
        {
            return _sUserDisplayName;
        }
    }

    public string AvatarPath
    {
        get
        {
            return _sAvatarPath;
        }
    }

    public long Money
    {
        get
        {
            return _nMoney;
        }
    }

    public int Level
    {
        get
        {
            return _nLevel;
        }
    }

    public bool IsFriend
    {
        get
        {
            return _bIsFriend;
        }
    }

    public int FriendType
    {
        get
        {
            return _nFriendType;
        }
    }

    public bool IsChosen
    {
        get
        {
            return _bIsChosen;
        }
        set
        {
            _bIsChosen = value;
        }
    }
}
