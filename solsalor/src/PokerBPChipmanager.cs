/*
 * Animates the poker table's chips. An amount is broken into at most five chips from the three
 * denominations of the current chip range, and each chip is taken from a pool, placed at a start
 * point and moved to a betting spot. Bet and win chips share one pool. The ante stack has its own
 * pool and is rebuilt from the running ante total after each ante animation. All methods share the
 * range set by AdjustChipRange, the ante total and both pools, and Start must run first because it
 * builds the denomination tables and the pools.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class PokerBPChipManager : MonoBehaviour
{
    /// <summary>
    /// Cap on chips per breakdown: GetChipTypes returns as soon as it holds this many, so any
    /// larger amount is drawn as a five-chip stack.
    /// </summary>
    private const int MAX_CHIP_PER_SLOT = 5;
    private List<UIChip> _listChip;
    private List<UIChip> _listChipAnte;
    enum ChipRange
    {
        LOW = 0,
        MID,
        HIGH
    }

    /// <summary>
    /// Maps each denomination to its chip colour. The single-chip ante path looks up the clicked
    /// amount here directly, so that amount must be one of these seven keys.
    /// </summary>
    private Dictionary<long, UIChip.Type> _chipTypeValues;
    /// <summary>
    /// Each range lists three denominations from largest to smallest. The greedy breakdown in
    /// GetChipTypes relies on that order, and AdjustChipRange matches on the last, smallest entry.
    /// </summary>
    private Dictionary<ChipRange, List<long>> _chipTypeRangeAllow;

    public Vector3 _antePos;
    public Vector3 _callPos;
    public Vector3 _riverPos;
    public Vector3 _turnPos;
    public Vector3 _dealerPos;
    public Vector3 _betButtonPos;
    public UIChip _sampleChip;

    public float _chipHeight;
    /// <summary>
    /// Stays HIGH until AdjustChipRange finds a range whose smallest denomination matches.
    /// </summary>
    ChipRange _currentChipRange = ChipRange.HIGH;
    /// <summary>
    /// Running ante total, updated before the ante animation starts so GetCurrentAnteMoney reflects
    /// it at once.
    /// </summary>
    long _currentAnteMoney;



    // Use this for initialization
    void Start()
    {
        _chipTypeValues = new Dictionary<long, UIChip.Type>();
        _chipTypeValues.Add(5, UIChip.Type.GREY);
        _chipTypeValues.Add(20, UIChip.Type.ORGANGE);
        _chipTypeValues.Add(100, UIChip.Type.RED);
        _chipTypeValues.Add(500, UIChip.Type.GREEN);
        _chipTypeValues.Add(1000, UIChip.Type.BLUE);
        _chipTypeValues.Add(5000, UIChip.Type.BLACK);
        _chipTypeValues.Add(10000, UIChip.Type.PURPLE);

        _chipTypeRangeAllow = new Dictionary<ChipRange, List<long>>();
        _chipTypeRangeAllow.Add(ChipRange.LOW, new List<long> { 100, 20, 5 });
        _chipTypeRangeAllow.Add(ChipRange.MID, new List<long> { 1000, 500, 100 });
        _chipTypeRangeAllow.Add(ChipRange.HIGH, new List<long> { 10000, 5000, 1000 });

        _listChip = new List<UIChip>();
        _listChipAnte = new List<UIChip>();

    }


    /// <summary>
    /// Call, river and turn follow one pattern. A win sends chips from the dealer to a spot 15 left
    /// of and 21 above the bet spot at sorting order 0. A loss sends them from the bet button onto
    /// the bet spot itself at the default order 1.
    /// </summary>
    public void AddChipCall(long money, bool isChipWin)
    {  // trường hợp thắng
        if (isChipWin == true)
        {
            AddChipsToPos(money, _dealerPos, new Vector3(_callPos.x - 15, _callPos.y + 21, _callPos.z), 0);
        }
        else
        { //trường hợp thua
            AddChipsToPos(money, _betButtonPos, _callPos);
        }
    }
    public void AddChipRiver(long money, bool isChipWin)
    {  // trường hợp thắng
        if (isChipWin == true)
        {
            AddChipsToPos(money, _dealerPos, new Vector3(_riverPos.x - 15, _riverPos.y + 21, _riverPos.z), 0);
        }
        else
        { //trường hợp thua
            AddChipsToPos(money, _betButtonPos, _riverPos);

        }
    }
    public void AddChipTurn(long money, bool isChipWin)
    {  // trường hợp thắng
        if (isChipWin == true)
        {
            AddChipsToPos(money, _dealerPos, new Vector3(_turnPos.x - 15, _turnPos.y + 21, _turnPos.z), 0);
        }
        else
        { //trường hợp thua
            AddChipsToPos(money, _betButtonPos, _turnPos);
        }
    }

    /// <summary>
    /// Each chip starts at startPost and is stacked _chipHeight above the previous one at desPos.
    /// It gets a third LinearMoveTo argument of 0.05 times its index, so three chips get 0, 0.05
    /// and 0.1.
    /// </summary>
    public void AddChipsToPos(long money, Vector3 startPost, Vector3 desPos, int orderInSorting = 1)
    {
        List<UIChip.Type> listChipType = GetChipTypes(money);
        float delayTimeBetweenChip = 0.05f;
        for (int i = 0; i < listChipType.Count; i++)
        {
            UIChip chip = GetChip();
            chip.Init(listChipType[i], true);
            chip.transform.localPosition = startPost;
            chip.GetComponent<Canvas>().sortingOrder = orderInSorting;
            chip.gameObject.LinearMoveTo(new Vector3(desPos.x, desPos.y + i * _chipHeight, desPos.z), 0.29f, delayTimeBetweenChip * i);
        }
    }

    /// <summary>
    /// Greedy breakdown over the current range: for each denomination, largest first, it adds chips
    /// while the remaining money still covers one. In HIGH, 12000 gives one 10000, skips 5000 for
    /// the 2000 left, then adds two 1000, so purple, blue, blue. A remainder below the smallest
    /// denomination is not drawn. In LOW, 530 hits the cap after five 100 chips and returns with 30
    /// left.
    /// </summary>
    List<UIChip.Type> GetChipTypes(long money)
    {
        List<UIChip.Type> list = new List<UIChip.Type>();
        List<long> chipRange = _chipTypeRangeAllow[_currentChipRange];
        for (int i = 0; i < chipRange.Count; i++)
        {
            while (money >= chipRange[i])
            {
                list.Add(_chipTypeValues[chipRange[i]]);
                money -= chipRange[i];
                if (list.Count >= MAX_CHIP_PER_SLOT)
                {
                    return list;
                }
            }
        }
        return list;
    }

    /// <summary>
    /// Reuses the first inactive pooled chip, reactivating it, and instantiates only when every
    /// pooled chip is active; chips are never removed from the pool.
    /// </summary>
    UIChip GetChip()
    {
        for (int i = 0; i < _listChip.Count; i++)
        {
            if (_listChip[i].gameObject.activeInHierarchy == false)
            {
                _listChip[i].gameObject.SetActive(true);
                return _listChip[i];
            }
        }
        UIChip newChip = InitNewChip();
        _listChip.Add(newChip);
        return newChip;
    }

    /// <summary>
    /// New chips are parented to this manager, reset to unit scale and parked at local (0, 600, 0)
    /// until the caller places them.
    /// </summary>
    UIChip InitNewChip(string name = "ChipNormal")
    {
        UIChip newChip = Instantiate<UIChip>(_sampleChip);
        newChip.transform.SetParent(this.transform);
        newChip.GetComponent<RectTransform>().localScale = Vector3.one;
        newChip.transform.localPosition = new Vector3(0, 600, 0);
        newChip.gameObject.SetActive(true);
        newChip.gameObject.name = name;
        return newChip;
    }


    /// <summary>
    /// Hides both pools and zeroes the ante total without stopping running coroutines.
    /// </summary>
    public void HideAll()
    {
        foreach (UIChip item in _listChip)
        {
            item.gameObject.SetActive(false);
        }
        _currentAnteMoney = 0;
        foreach (UIChip item in _listChipAnte)
        {
            item.gameObject.SetActive(false);
        }
    }

    public void AddChipAnte(long money, int chipClickedIndex, bool isMax, long maxBetMoney)
    {
        if (isMax) { _currentAnteMoney = maxBetMoney; }
        else
        { _currentAnteMoney += money; }
        StartCoroutine(AnimAddChipAnte(money, chipClickedIndex, isMax));
    }

    /// <summary>
    /// The max branch flies the whole breakdown of the new total as temporary pool chips from (0,
    /// -156, 0) into a stack on the ante spot. The other branch flies one chip of the clicked
    /// denomination to a height set by the ante pool's size. After 0.4 s the temporary chips are
    /// hidden and UpdateListChipAnte redraws the persistent stack from the total.
    /// </summary>
    IEnumerator AnimAddChipAnte(long money, int chipClickedIndex, bool isMax)
    {
        if (isMax)
        {
            List<UIChip.Type> chips = GetChipTypes(_currentAnteMoney);
            List<UIChip> tmp = new List<UIChip>();
            for (int i = 0; i < chips.Count; i++)
            {
                UIChip newChip = GetChip();
                newChip.Init(chips[i], true);
                newChip.gameObject.SetActive(true);
                tmp.Add(newChip);
                newChip.transform.localPosition = new Vector3(0, -156 + i * _chipHeight, 0);
                newChip.GetComponent<Canvas>().sortingOrder = 3;
                AudioManager.GetInstance().PlaySoundEffect(AudioName.CHIP);
                newChip.gameObject.LinearMoveTo(new Vector3(_antePos.x, _antePos.y + i * _chipHeight, _antePos.z), 0.3f);

            }
            yield return new WaitForSeconds(0.4f);
            foreach (UIChip item in tmp)
            {
                item.gameObject.SetActive(false);
            }
        }
        else
        {
            UIChip newChip = GetChip();
            // Throws KeyNotFoundException if money is not one of the chip denominations.
            newChip.Init(_chipTypeValues[money], true);
            newChip.gameObject.SetActive(true);
            newChip.transform.localPosition = new Vector3(0, -156, 0);
            newChip.GetComponent<Canvas>().sortingOrder = 3;
            AudioManager.GetInstance().PlaySoundEffect(AudioName.CHIP);
            newChip.gameObject.LinearMoveTo(new Vector3(_antePos.x, _antePos.y + _listChipAnte.Count * _chipHeight, _antePos.z), 0.3f);
            yield return new WaitForSeconds(0.4f);
            newChip.gameObject.SetActive(false);
        }
        UpdateListChipAnte(_currentAnteMoney);
    }

    /// <summary>
    /// Rebuilds the ante stack from money using the ante pool. Slots below the breakdown count are
    /// reused or created and placed upward from _antePos, and the remaining slots are hidden. With
    /// a three-chip breakdown and five pooled ante chips, three are shown and two hidden.
    /// </summary>
    public void UpdateListChipAnte(long money)
    {
        _currentAnteMoney = money;
        List<UIChip.Type> chips = GetChipTypes(_currentAnteMoney);
        int index = 0;
        for (; index < chips.Count; index++)
        {
            UIChip chip;
            if (index >= _listChipAnte.Count)
            {
                chip = InitNewChip("ChipAnte");
                _listChipAnte.Add(chip);
            }
            else
            {
                chip = _listChipAnte[index];
            }
            chip.gameObject.SetActive(true);
            chip.transform.localPosition = new Vector3(_antePos.x, _antePos.y + index * _chipHeight, _antePos.z);
            chip.GetComponent<Canvas>().sortingOrder = 3;
            chip.Init(chips[index], true);
        }

        for (; index < _listChipAnte.Count; index++)
        {
            _listChipAnte[index].gameObject.SetActive(false);
        }
    }

    public void AddChipWinAnte(long money)
    {
        // Winning ante chips travel from the dealer to 50 units left of the ante stack.
        AddChipsToPos(money, _dealerPos, new Vector3(_antePos.x - 50, _antePos.y, _antePos.z), 0);
    }

    public long GetCurrentAnteMoney()
    {
        return _currentAnteMoney;
    }

    public void ClearChipAnte()
    {
        // Stopping coroutines first keeps a pending ante animation from redrawing the ante stack
        // after it has been cleared.
        StopAllCoroutines();
        _currentAnteMoney = 0;
        foreach (UIChip item in _listChipAnte)
        {
            item.gameObject.SetActive(false);
        }

        foreach (UIChip item in _listChip)
        {
            item.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Selects the range whose smallest denomination equals minMoney, so 100 selects MID; with no
    /// match the range is left unchanged.
    /// </summary>
    public void AdjustChipRange(long minMoney)
    {
        foreach (KeyValuePair<ChipRange, List<long>> item in _chipTypeRangeAllow)
        {
            if (minMoney == item.Value[2])
            {
                _currentChipRange = item.Key;
            }
        }
    }

    public void AnimLoseGame()
    {
        StartCoroutine("AnimateLoseGame");
    }

    /// <summary>
    /// Every chip in both pools, hidden ones included, moves to the dealer over 0.5 s, and all are
    /// hidden after 0.69 s.
    /// </summary>
    IEnumerator AnimateLoseGame()
    {
        // chip ante & chip gốc ảo biến maát
        foreach (UIChip item in _listChip)
        {
            item.gameObject.LinearMoveTo(_dealerPos, 0.5f);
        }
        foreach (UIChip item in _listChipAnte)
        {
            item.gameObject.LinearMoveTo(_dealerPos, 0.5f);
        }
        yield return new WaitForSeconds(0.69f);

        foreach (UIChip item in _listChip)
        {
            item.gameObject.SetActive(false);
        }

        foreach (UIChip item in _listChipAnte)
        {
            item.gameObject.SetActive(false);
        }
    }

    public void AnimDrawGame()
    {
        StartCoroutine("AnimateDrawGame");
    }

    /// <summary>
    /// Bet chips return to the bet button first, with a chip sound each. Ante chips follow 0.25 s
    /// later with a shorter 0.25 s move, and all are hidden 0.69 s after that.
    /// </summary>
    IEnumerator AnimateDrawGame()
    {
        foreach (UIChip item in _listChip)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.CHIP);
            item.gameObject.LinearMoveTo(_betButtonPos, 0.5f);
        }
        yield return new WaitForSeconds(0.25f);
        foreach (UIChip item in _listChipAnte)
        {
            AudioManager.GetInstance().PlaySoundEffect(AudioName.CHIP);
            item.gameObject.LinearMoveTo(_betButtonPos, 0.25f);
        }
        yield return new WaitForSeconds(0.69f);

        foreach (UIChip item in _listChip)
        {
            item.gameObject.SetActive(false);
        }

        foreach (UIChip item in _listChipAnte)
        {
            item.gameObject.SetActive(false);
        }
    }

}
