/*
 * Fills one row of a room list. Update writes the room's numbers into the labels and sizes an
 * occupancy bar, and a click broadcasts the row's RealIndex for listeners.
 */
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;

public class BoardCellController : MonoBehaviour {

    public Text _indexText;
    public Text _SBText;
    public Text _BBText;
    public Text _minText;
    public Text _maxText;
    public Text _viewerText;
    public Text _sttText;
    public Image _sttFull;
    public Image _sttNormal;

    /// <summary>
    /// Size of the full occupancy bar, captured in Awake so the partial bar can be scaled against
    /// it.
    /// </summary>
    private float _widthFullStt;
    private float _heightFullStt;
    private int _realIndex;

    public int RealIndex {
        get { return _realIndex; }
        set { _realIndex = value; }
    }

    void Awake() {
        _realIndex = 0;
        Vector2 rect = _sttFull.GetComponent<RectTransform>().sizeDelta;
        _widthFullStt = rect.x;
        _heightFullStt = rect.y;
    }

    void Start () {
	
	}

	void Update () {
	
	}

    public void OnCellClicked() {
        Debug.Log("OnCellClicked");
    }

    /// <summary>
    /// This is not Unity's per-frame Update, which takes no parameters; callers invoke it to fill
    /// the row. Example: 3 of 6 players gives rate 0.5, so the normal bar is half the full width.
    /// At 6 of 6 the full image shows instead. bIsPlaying and bIsLocked are not read.
    /// </summary>
    public void Update(int nRoomID, long nMinBet, long nMaxBet, long nSB, long nBB, int nViewerNumber, int nCurPerson, int nMaxPerson, bool bIsPlaying, bool bIsLocked) {
        _indexText.text = nRoomID.ToString();
        _SBText.text = "$" + Utils.ConvertToKM(nSB);
        _BBText.text = "$" + Utils.ConvertToKM(nBB);
        _minText.text = "$" + Utils.ConvertToKM(nMinBet);
        _maxText.text = "$" + Utils.ConvertToKM(nMaxBet);
        _sttText.text = nCurPerson.ToString() + "/" + nMaxPerson.ToString();
        _viewerText.text = nViewerNumber.ToString();

        _sttFull.gameObject.SetActive(nCurPerson == nMaxPerson);
        _sttNormal.gameObject.SetActive(!(nCurPerson == nMaxPerson));

        float rate = (float)nCurPerson / (float)nMaxPerson;
        float width = _widthFullStt * rate;

        _sttNormal.GetComponent<RectTransform>().sizeDelta = new Vector2(width, _heightFullStt);
    }

    public void BoardCellClicked() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1);
        // Listeners receive the index set through RealIndex, which stays 0 unless a caller assigns
        // it.
        Messenger.Broadcast<int>(Constant.Msg_Board_AfterClickCell, _realIndex);
        SystemController.GetInstance().FlowGame = SystemController.Flow.NORMAL;
    }
}
