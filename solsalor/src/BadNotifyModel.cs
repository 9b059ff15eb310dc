/*
 * Holds three lists of user IDs, display names and contents, which UpdateData replaces together in
 * one call.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class BadNotifyModel : BaseModel {
    private List<int> _listUserID = new List<int>();
    private List<String> _listDisplayName = new List<String>();
    private List<String> _listBadContent = new List<String>();

    public BadNotifyModel() {

    }

    public List<int> ListUserID { get { return _listUserID; } }
    public List<String> ListDisplayName { get { return _listDisplayName; } }
    public List<String> ListBadContent { get { return _listBadContent; } }

    /// <summary>
    /// Clears and refills the existing lists instead of swapping them out, so list references
    /// already taken from the getters see the new contents.
    /// </summary>
    public void UpdateData(List<int> listUserID, List<String> listDisplayName, List<String> listBadContent) {
        _listUserID.Clear();
        _listUserID.AddRange(listUserID);
        _listDisplayName.Clear();
        _listDisplayName.AddRange(listDisplayName);
        _listBadContent.Clear();
        _listBadContent.AddRange(listBadContent);
    }
}
