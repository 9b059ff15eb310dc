/*
 * Fills one row of the lobby ranking: a badge object for the first three places, a plain number
 * for the rest, plus the name, level, avatar and a separator.
 */
using UnityEngine;
using UnityEngine.UI;
public class LobbyTopCellController : MonoBehaviour {
    public Text _index;
    public Text _username;
    public Text _level;
    public AvatarDownloader _avatarDownload;
    public GameObject _numberOne;
    public GameObject _numberTwo;
    public GameObject _numberThree;
    private int _nRealIndex;
    public GameObject _seperator;

    public int RealIndex
    {
        get { return _nRealIndex; }
        set { _nRealIndex = value; }
    }
	
    public void UpdateDate(int nIndex, string sUsername, int nLevel, int nRealIndex, string avatar)
    {
        // Everything is hidden first, so only the marker for this rank stays visible.
        HideIndex();
        switch(nIndex)
        {
            case 0:
                _numberOne.SetActive(true);
                break;
            case 1:
                _numberTwo.SetActive(true);
                break;
            case 2:
                _numberThree.SetActive(true);
                break;
            default:
                _index.gameObject.SetActive(true);
                break;
        }
        // The rank shown is one-based: nIndex 0 reads 1 and nIndex 5 reads 6. The text is set even
        // when a badge is shown and this label is hidden.
        _index.text = (nIndex + 1).ToString();
        _username.text = Utils.TruncateString(sUsername, 11);
        _level.text = "Level " + nLevel;
        _avatarDownload.Download(avatar, false, true, null, true);
        // The separator is hidden only for nIndex 19, the twentieth row.
        _seperator.gameObject.SetActive(nIndex != 19);
    }
    
    void HideIndex()
    {
        _numberOne.SetActive(false);
        _numberTwo.SetActive(false);
        _numberThree.SetActive(false);
        _index.gameObject.SetActive(false);
    }
}
