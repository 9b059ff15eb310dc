/*
 * Holds one ranked user entry: user ID, avatar path, user name, money and rank. The values have
 * getters only and change together through UpdateData, which overwrites all five. A new model
 * holds zero and null until that call.
 */
using UnityEngine;

public class RichModel : BaseModel
{
    private int _nUserID;
    private string _sAvatarPath;
    private string _sUserName;
    private long _nMoney;
    private int _nRank;

    public RichModel()
    {
    }

    public int UserID
    {
        get
        {
            return _nUserID;
        }
    }

    public string AvatarPath
    {
        get
        {
            return _sAvatarPath;
        }
    }

    public string UserName
    {
        get
        {
            return _sUserName;
        }
    }

    public long Money
    {
        get
        {
            return _nMoney;
        }
    }

    public int Rank
    {
        get
        {
            return _nRank;
        }
    }

    public void UpdateData(int nUserID, string sAvatarPath, string sUserName, long nMoney, int nRank)
    {
        _nUserID = nUserID;
        _sAvatarPath = sAvatarPath;
        _sUserName = sUserName;
        _nMoney = nMoney;
        _nRank = nRank;
    }
}
