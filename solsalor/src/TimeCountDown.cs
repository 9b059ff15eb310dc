/*
 * Holds a current time and a time limit. CurTime can be set on its own, TimeLimit changes only
 * through UpdateData, and Reset sets both to zero.
 */
using UnityEngine;

public class TimeCountDown
{
    private float _fCurTime;
    private float _fTimeLimit;

    public TimeCountDown()
    {
    }

    public float CurTime
    {
        get
        {
            return _fCurTime;
        }
        set
        {
            _fCurTime = value;
        }
    }

    public float TimeLimit
    {
        get
        {
            return _fTimeLimit;
        }
    }

    public void UpdateData(float fCurTime, float fTimeLimit)
    {
        _fCurTime = fCurTime;
        _fTimeLimit = fTimeLimit;
    }

    public void Reset()
    {
        _fCurTime = 0;
        _fTimeLimit = 0;
    }
}
