/*
 * Holds up to a fixed number of waiting players and hands them out one by one through a cursor.
 */
using System;
using System.Collections.Generic;

public class SubWaitingModel : BaseModel
{
    private int _nLimitObject;
    private int _nIndex;
    private List<WaitingPlayerModel> _listData = new List<WaitingPlayerModel>();

    public SubWaitingModel(int nLimit)
    {
        _nLimitObject = nLimit;
        _nIndex = 0;
    }

    public WaitingPlayerModel GetCurrentModel()
    {
        // Returns the entry at the cursor and moves the cursor on, or returns null once every
        // entry has been handed out; ResetIndex starts over.
        if (_nIndex >= _listData.Count)
        {
            return null;
        }
        return _listData[_nIndex++];
    }

    public void ResetIndex()
    {
        _nIndex = 0;
    }

    public void AddModel(WaitingPlayerModel model)
    {
        // Entries past the limit are dropped without notice; with a limit of 2, a third AddModel
        // call adds nothing.
        if (_listData.Count >= _nLimitObject)
        {
            return;
        }
        _listData.Add(model);
    }
}
