/*
 * Holds the room list's filter and sort choices. The three hide filters are read from PlayerPrefs
 * at construction; the model also keeps the active sort key and an ascending flag per key that the
 * Reserve methods flip. Reset clears the sort state but leaves the filters alone.
 */
using UnityEngine;

public class SortModel : BaseModel
{
    public enum SORT
    {
        /// <summary>
        /// NONE is -1 so it lies outside the range used by INDEX (0), MONEY (1) and STATUS (2).
        /// </summary>
        NONE = -1, INDEX = 0, MONEY, STATUS
    }

    private CheckBoxScript.Status _hideLockRoom;

    private CheckBoxScript.Status _hideEmptyRoom;

    private CheckBoxScript.Status _hideFullRoom;

    private SortModel.SORT _eTypeSort;

    private bool _bIncreaseIndex;

    private bool _bIncreaseMoney;

    private bool _bIncreaseStatus;

    public SortModel()
    {
        // Reads the same keys that PlayerLocalSetting writes as 1 or 0 and casts the integer
        // straight to CheckBoxScript.Status; a missing key reads as 0. The filter setters below do
        // not write back to PlayerPrefs.
        _hideLockRoom = (CheckBoxScript.Status)PlayerPrefs.GetInt(Constant.HIDE_LOCK_ROOM_SETTING);
        _hideEmptyRoom = (CheckBoxScript.Status)PlayerPrefs.GetInt(Constant.HIDE_EMPTY_ROOM_SETTING);
        _hideFullRoom = (CheckBoxScript.Status)PlayerPrefs.GetInt(Constant.HIDE_FULL_ROOM_SETTING);
        Reset();
    }

    public CheckBoxScript.Status IsHideLockRoom
    {
        get
        {
            return _hideLockRoom;
        }
        set
        {
            _hideLockRoom = value;
        }
    }

    public CheckBoxScript.Status IsHideEmptyRoom
    {
        get
        {
            return _hideEmptyRoom;
        }
        set
        {
            _hideEmptyRoom = value;
        }
    }

    public CheckBoxScript.Status IsHideFullRoom
    {
        get
        {
            return _hideFullRoom;
        }
        set
        {
            _hideFullRoom = value;
        }
    }

    public SortModel.SORT TypeSort
    {
        get
        {
            return _eTypeSort;
        }
        set
        {
            _eTypeSort = value;
        }
    }

    public bool IsIncreaseIndex
    {
        get
        {
            return _bIncreaseIndex;
        }
        set
        {
            _bIncreaseIndex = value;
        }
    }

    public bool IsIncreaseMoney
    {
        get
        {
            return _bIncreaseMoney;
        }
        set
        {
            _bIncreaseMoney = value;
        }
    }

    public bool IsIncreaseStatus
    {
        get
        {
            return _bIncreaseStatus;
        }
        set
        {
            _bIncreaseStatus = value;
        }
    }

    public void Reset()
    {
        // Puts the sort key back to NONE and every direction flag to false; the hide filters are
        // kept.
        _eTypeSort = SortModel.SORT.NONE;
        _bIncreaseIndex = false;
        _bIncreaseMoney = false;
        _bIncreaseStatus = false;
    }

    public void ReserveIndex()
    {
        // Flips only the index direction, so two calls return to the first state; the active sort
        // key is unchanged.
        _bIncreaseIndex = !_bIncreaseIndex;
    }

    public void ReserveMoney()
    {
        _bIncreaseMoney = !_bIncreaseMoney;
    }

    public void ReserveStatus()
    {
        _bIncreaseStatus = !_bIncreaseStatus;
    }
}
