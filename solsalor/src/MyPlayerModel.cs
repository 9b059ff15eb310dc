/*
 * Extends the user model with a level percentage, a friend count and a last-playing flag.
 * UpdateData refreshes the inherited identity fields and these three in one call, and GetDescript
 * appends the new fields to the base description.
 */
using UnityEngine;

public class MyPlayerModel : UserModel
{
    private int _percentLevel;
    private int _countFriend;
    private bool _isLastPlaying;
    public MyPlayerModel()
    {
        // Sets only the three extra fields; the inherited ones were already set by the base
        // UserModel constructor, which runs first.
        _percentLevel = 0;
        _countFriend = 0;
        _isLastPlaying = false;
    }

    public int PercentLevel
    {
        get
        {
            return _percentLevel;
        }
        set
        {
            _percentLevel = value;
        }
    }

    public int CountFriend
    {
        get
        {
            return _countFriend;
        }
        set
        {
            _countFriend = value;
        }
    }
    
    public bool IsLastPlaying
    {
        get
        {
            return _isLastPlaying;
        }
        set
        {
            _isLastPlaying = value;
        }
    }

    public void UpdateData(int userID, string avatar, string displayName, string username, long money, int level, int percentLevel, int countFriend, bool isLastPlaying)
    {
        // Writes the base class's protected fields directly; best hand, rank, creation date, win
        // rate and highest money are left as they were.
        _nUserID = userID;
        _sAvatar = avatar;
        _sDisplayName = displayName;
        _sUsername = username;
        _nMoney = money;
        _nLevel = level;
        _percentLevel = percentLevel;
        _countFriend = countFriend;
        _isLastPlaying = isLastPlaying;
    }

    public override string GetDescript()
    {
        string a = base.GetDescript() + " -- PercentLevel: " + _percentLevel + " -- CountFriend: " + _countFriend + " -- IsLastPlaying: " + _isLastPlaying;
        return a;
    }
}
