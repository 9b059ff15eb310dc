/*
 * Holds a set of poker actions and a minimum raise amount, and each UpdateData call replaces both
 * together.
 */
using UnityEngine;
using System.Collections.Generic;

public class AutoActionModel : BaseModel {

    //----------------------------------------------------
    private long _nMinRaise;
    private List<PokerModel.Action> _listAction;

    //----------------------------------------------------
    public AutoActionModel()
    {
        _listAction = new List<PokerModel.Action>();
    }

    private long MinRaise
    {
        get { return _nMinRaise; }
    }

    public List<PokerModel.Action> ListAction
    {
        get { return _listAction; }
    }

    //----------------------------------------------------
    public void UpdateData(long nMinRaise, List<PokerModel.Action> listAction)
    {
        _nMinRaise = nMinRaise;
        // The list is cleared first, so only the new actions remain. The caller's list contents
        // are copied, not kept, and a null list makes AddRange throw.
        _listAction.Clear();
        _listAction.AddRange(listAction);
    }
}
