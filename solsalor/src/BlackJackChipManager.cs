/*
 * Shows bets as chip stacks that fly from a seat to a betting spot on the table. An amount is
 * broken greedily into at most five chips of the allowed denominations. Each chip comes from a
 * pool of UIChip instances, and the chips tween in staggered order into a vertical stack. Every
 * chip is also recorded in a per-spot list keyed by CHIP_GROUP. Start fills the denomination
 * tables and lists, so bets can only be placed after it has run.
 */
using UnityEngine;
using System.Collections.Generic;



public class BlackJackChipManager : MonoBehaviour {

    /// <summary>
    /// Amounts needing more chips are shown with the first five the greedy split picks, so the
    /// stack may show less than the bet.
    /// </summary>
    private const int MAX_CHIP_PER_SLOT = 5;

    private enum CHIP_GROUP {
        P1_INSURRANCE,
        P2_INSURRANCE,
        P3_INSURRANCE,

        P1_NORMAL,
        P2_NORMAL,
        P3_NORMAL,

        P1_SPLIT1,
        P1_SPLIT2,

        P2_SPLIT1,
        P2_SPLIT2,

        P3_SPLIT1,
        P3_SPLIT2,

        P1_PAIR_BET,
        P2_PAIR_BET,
        P3_PAIR_BET
    }

    public UIChip _sampleChip;
    public float _chipHeight;

    public Vector3 _p1InsurrancePos, _p2InsurrancePos, _p3InsurrancePos;
    public Vector3 _p1NormalPos, _p2NormalPos, _p3NormalPos;
    public Vector3 _p1Split1Pos, _p2Split1Pos, _p3Split1Pos;
    public Vector3 _p1Split2Pos, _p2Split2Pos, _p3Split2Pos;
    public Vector3 _p1PairBetPos, _p2PairBetPos, _p3PairBetPos;


    //Player chip pos
    public Vector3 _seat1Pos, _seat2Pos, _seat3Pos;

    public GameObject _tableDemo;

    /// <summary>
    /// Chips per betting spot; each list is created on first use by AddChipsToPos.
    /// </summary>
    Dictionary<CHIP_GROUP, List<UIChip>> _listChipGroup;

    /// <summary>
    /// Pool of every chip made; an inactive chip is free for reuse.
    /// </summary>
    List<UIChip> _listChip;

    /// <summary>
    /// It must stay descending for the greedy split, and every value must be a key of
    /// _chipTypeValues, or the lookup throws.
    /// </summary>
    List<int> _listChipAllow; //In descending order
    Dictionary<int, UIChip.Type> _chipTypeValues;

    void Start() {
        _listChipGroup = new Dictionary<CHIP_GROUP, List<UIChip>>();
        _listChip = new List<UIChip>();

        _chipTypeValues = new Dictionary<int, UIChip.Type>();
        _chipTypeValues.Add(5, UIChip.Type.GREY);
        _chipTypeValues.Add(20, UIChip.Type.ORGANGE);
        _chipTypeValues.Add(100, UIChip.Type.RED);
        _chipTypeValues.Add(500, UIChip.Type.GREEN);
        _chipTypeValues.Add(1000, UIChip.Type.BLUE);
        _chipTypeValues.Add(5000, UIChip.Type.BLACK);
        _chipTypeValues.Add(10000, UIChip.Type.PURPLE);

        _listChipAllow = new List<int> { 10000,
                                         5000,
                                         1000,
                                         500,
                                         100,
                                         20,
                                         5 };
    }

    private void InitChipPos() {
        List<GameObject> lstGos = new List<GameObject>();
        for (int i = 0; i < _tableDemo.transform.childCount; i++) {
            lstGos.Add(_tableDemo.transform.GetChild(i).gameObject);
        }
    }

    /// <summary>
    /// A reused chip is reactivated here, and InitNewChip returns a new one already active, so the
    /// next call cannot hand out the same chip.
    /// </summary>
    private UIChip GetChip() {
        for (int i = 0; i < _listChip.Count; i++) {
            if (!_listChip[i].gameObject.activeInHierarchy) {
                _listChip[i].gameObject.SetActive(true);
                return _listChip[i];
            }
        }
        var newChip = InitNewChip();
        _listChip.Add(newChip);
        return newChip;
    }

    private UIChip InitNewChip(string name = "ChipNormal") {
        UIChip newChip = Instantiate(_sampleChip);
        newChip.transform.SetParent(transform);
        newChip.GetComponent<RectTransform>().localScale = Vector3.one;
        // A new chip starts at y 600 until the caller sets its start position.
        newChip.transform.localPosition = new Vector3(0f, 600f, 0f);
        newChip.gameObject.SetActive(true);
        newChip.gameObject.name = name;
        return newChip;
    }

    /// <summary>
    /// For example, 1275 gives 1000, 100, 100, 20 and 20, then stops at five chips with 35 left.
    /// Any amount below 5, including zero or a negative value, gives an empty list and no chips.
    /// </summary>
    private List<UIChip.Type> GetChipTypes(long money) {
        List<UIChip.Type> listChipTypes = new List<UIChip.Type>();

        for (int i = 0; i < _listChipAllow.Count; i++) {
            while (money >= _listChipAllow[i]) {
                listChipTypes.Add(_chipTypeValues[_listChipAllow[i]]);
                money -= _listChipAllow[i];
                if (listChipTypes.Count >= MAX_CHIP_PER_SLOT) {
                    return listChipTypes;
                }
            }
        }
        return listChipTypes;
    }

    /// <summary>
    /// Chip i moves over 0.29 s to desPos raised by i × _chipHeight, starting 0.05 × i s later.
    /// Three chips finish at 0.39 s. The stack index restarts at 0 on each call.
    /// </summary>
    private void AddChipsToPos(long money, Vector3 startPost, Vector3 desPos, CHIP_GROUP chipGroup, int orderInSorting = 1) {
        var chipTypes = GetChipTypes(money);
        var delayTime = 0.05f;
        if (!_listChipGroup.ContainsKey(chipGroup))
            _listChipGroup.Add(chipGroup, new List<UIChip>());

        var lstChipInGr = _listChipGroup[chipGroup];

        for (int i = 0; i < chipTypes.Count; i++) {
            var chip = GetChip();
            chip.Init(chipTypes[i]);
            chip.transform.localPosition = startPost;
            GameObjectUtils.LinearMoveTo(chip.gameObject, new Vector3(desPos.x, desPos.y + i * _chipHeight, desPos.z), 0.29f, delayTime * i);
            lstChipInGr.Add(chip);
        }
    }

    /// <summary>
    /// Any seat outside 0 to 2 starts from the third seat's position.
    /// </summary>
    private Vector3 GetPlayerSeatPos(int seat) {
        switch (seat) {
            case 0: return _seat1Pos; 
            case 1: return _seat2Pos; 
            case 2: return _seat3Pos;
            default: return _seat3Pos;
        }
    }

    /// <summary>
    /// A seat outside 0 to 2 leaves the group at P1_INSURRANCE and the target at Vector3.one.
    /// </summary>
    public void AddChipNormal(int seat, int money) {
        var group = CHIP_GROUP.P1_INSURRANCE;
        var startPost = GetPlayerSeatPos(seat);
        var desPos = Vector3.one;
        switch (seat) {
            case 0: group = CHIP_GROUP.P1_NORMAL; desPos = _p1NormalPos; break;
            case 1: group = CHIP_GROUP.P2_NORMAL; desPos = _p2NormalPos; break;
            case 2: group = CHIP_GROUP.P3_NORMAL; desPos = _p3NormalPos; break;
        }
        AddChipsToPos(money, startPost, desPos, group);
    }

    /// <summary>
    /// splitIndex 0 picks the first split spot, and any other value the second.
    /// </summary>
    public void AddChipSplit(int seat, int splitIndex, int money) {
        var group = CHIP_GROUP.P1_INSURRANCE;
        var startPost = GetPlayerSeatPos(seat);
        var desPos = Vector3.one;
        switch (seat) {
            case 0:
                if (splitIndex == 0) { group = CHIP_GROUP.P1_SPLIT1; desPos = _p1Split1Pos; }
                else { group = CHIP_GROUP.P1_SPLIT2; desPos = _p1Split2Pos; }
                break;
            case 1:
                if (splitIndex == 0) { group = CHIP_GROUP.P2_SPLIT1; desPos = _p2Split1Pos; }
                else { group = CHIP_GROUP.P2_SPLIT2; desPos = _p2Split2Pos; }
                break;
            case 2:
                if (splitIndex == 0) { group = CHIP_GROUP.P3_SPLIT1; desPos = _p3Split1Pos; }
                else { group = CHIP_GROUP.P3_SPLIT2; desPos = _p3Split2Pos; }
                break;
        }
        AddChipsToPos(money, startPost, desPos, group);
    }
}
