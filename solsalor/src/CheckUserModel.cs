/*
 * Holds another user's profile: name, avatar, level, money, rank, delete flag, verify status, VIP
 * tier and friend flag. Values come in through the full constructor or are copied from another
 * instance by UpdateData. Every field except the friend flag also has a public setter.
 */
using UnityEngine;
using System;

/// <summary>
/// Chứa thông tin profile của user khác
/// </summary>
public class CheckUserModel : BaseModel {
    /// <summary>
    /// Explicit values run from 0 to 2.
    /// </summary>
    public enum VerifySTT {
        NORMAL = 0,
        VERIFY = 1,
        BLACK_LIST = 2
    }

    /// <summary>
    /// Implicit numbering: NORMAL 0, COPPER 1, SILVER 2, GOLD 3.
    /// </summary>
    public enum VIP {
        NORMAL = 0, COPPER, SILVER, GOLD 
    }

    /// <summary>
    /// Name, avatar, level, money and rank are protected, so subclasses such as CheckPokerUserModel
    /// can reach them. The remaining fields are private to this class.
    /// </summary>
    protected String _sUserName;
    protected String _sAvatar;
    protected int _nLevel;
    protected long _nMoney;
    protected int _nRank;
    private bool _bIsDelete;
    private VerifySTT _eVerifyStt;
    private bool _bIsFriend;
    private VIP _eVIP;

    public CheckUserModel() {
    }

    /// <summary>
    /// Assigns all nine fields. The parameterless constructor instead leaves them at defaults: null
    /// strings, zero numbers, false flags and NORMAL for both enums.
    /// </summary>
    public CheckUserModel(String sUsername, String sAvatar, int nLevel, long nMoney, int nRank, bool bIsDelete, VerifySTT eVerify, VIP eVip, bool bIsFriend) {
        _sUserName = sUsername;
        _nLevel = nLevel;
        _nMoney = nMoney;
        _nRank = nRank;
        _sAvatar = sAvatar;
        _eVerifyStt = eVerify;
        _eVIP = eVip;
        _bIsDelete = bIsDelete;
        _bIsFriend = bIsFriend;
    }

    #region property method
    public String Username { 
        get{ 
            return _sUserName; 
        } 
        set{
            _sUserName = value;
        }
    }

    public String Avatar { 
        get { 
            return _sAvatar; 
        } 
        set{
            _sAvatar = value;
        } 
    }
    public int Level { 
        get { 
            return _nLevel; 
        }
        set {
            _nLevel = value;
        }
    }

    public long Money { 
        get { 
            return _nMoney; 
        } 
        set{
            _nMoney = value;
        }
    }
    public int Rank { 
        get { 
            return _nRank; 
        }
        set{
            _nRank = value;
        } 
    }

    public bool IsDelete { 
        get { 
            return _bIsDelete; 
        }
        set{
            _bIsDelete = value;
        } 
    }
    public VerifySTT Verify { 
        get { 
            return _eVerifyStt; 
        }
        set{
            _eVerifyStt = value;
        }
    }
    /// <summary>
    /// No setter, so IsFriend changes only through the constructor or UpdateData.
    /// </summary>
    public bool IsFriend { get { return _bIsFriend; } }

    public VIP Vip {
        get {
            return _eVIP;
        }
        set {
            _eVIP = value;
        }
    }
    #endregion

    /// <summary>
    /// Copies all nine values from model through its getters, including IsFriend, which has no
    /// setter of its own.
    /// </summary>
    public void UpdateData(CheckUserModel model) {
        _sUserName = model.Username;
        _nLevel = model.Level;
        _nMoney = model.Money;
        _nRank = model.Rank;
        _sAvatar = model.Avatar;
        _eVerifyStt = model.Verify;
        _eVIP = model.Vip;
        _bIsDelete = model.IsDelete;
        _bIsFriend = model.IsFriend;
    }
}
