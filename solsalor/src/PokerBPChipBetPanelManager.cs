/*
 * Lays out a row of bet chips from a list of models. The scene's sample chip always serves as the
 * first chip, further chips are cloned from it on demand and kept for reuse, and chips beyond the
 * current count are hidden. The panel is resized from the chip count, and each chip is enabled
 * against the player's money and a cap. While the panel is shown, a coroutine makes each enabled
 * chip jump in turn every 3.5 seconds.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using UnityEngine.UI;

public class PokerBPChipBetPanelManager : MonoBehaviour {

    public PokerBPChipBetButton _chipBetSample;
    public Transform _transform;
    List<PokerBPChipBetButton> _listChip;
    List<int> _chipJumpHeights;
    /// <summary>
    /// Runs at construction, so the chip list exists before any Unity callback. The four heights
    /// are indexed by chip position in the jump effect.
    /// </summary>
    public PokerBPChipBetPanelManager() {
        _listChip = new List<PokerBPChipBetButton>();
        _chipJumpHeights = new List<int> { 35, 50, 50, 40 };
    }

    /// <summary>
    /// Only the sample gets the handler directly; clones copy it when they are created. Call this
    /// before UpdateChipBet first creates clones.
    /// </summary>
    public void SetOnClickEvent(Action<long, int, bool> handler) {
        _chipBetSample._onClickEvent = handler;
    }

    void Awake () {
	
	}

	void Start () {
	
	}

    public void UpdateChipBet(List<ChipButtonManager.ChipButtonModel> listModel) {
        // An empty list changes nothing, leaving the previous chips and panel size as they were.
        if (listModel.Count > 0)
        {
            if (!_listChip.Contains(_chipBetSample))
            {
                _listChip.Add(_chipBetSample);
            }
            // The first chip is never marked as max, even when it is the only one.
            _chipBetSample.UpdateChip(listModel[0].Money, 0, listModel[0].IsActive);
            for (int i = 1; i < listModel.Count; i++)
            {
                PokerBPChipBetButton chip;
                if (i < _listChip.Count)
                {
                    chip = _listChip[i];
                }
                else
                {
                    chip = (PokerBPChipBetButton)Instantiate(_chipBetSample);
                    chip.transform.SetParent(_transform);
                    chip.transform.localScale = Vector3.one;
                    chip.transform.localPosition = Vector3.one;
                    chip._onClickEvent = _chipBetSample._onClickEvent;
                    _listChip.Add(chip);
                }
                // The last chip in the list is flagged as max, which gives it the yellow sprite.
                chip.UpdateChip(listModel[i].Money, i, listModel[i].IsActive, i == listModel.Count - 1);
            }
            for (int i = listModel.Count; i < _listChip.Count; i++) {
                _listChip[i].gameObject.SetActive(false);
            }
            int titleTextHeight = 20;
            int buttonHeight = 25;
            Vector2 singleButtonSize = _chipBetSample.GetComponent<RectTransform>().sizeDelta;
            // Width is 64 per chip, plus 20 on each side, plus 25 between chips; for 3 chips that
            // is 192 + 40 + 50 = 282. Height is one chip's height plus 20.
            _transform.GetComponent<RectTransform>().sizeDelta = new Vector2(64 * listModel.Count + titleTextHeight * 2 + (listModel.Count - 1) * buttonHeight, singleButtonSize.y + titleTextHeight);
        }
    }

    void ShowChipBetPanel() {
        gameObject.SetActive(true);
        GetComponent<GridLayoutGroup>().enabled = true;
        StopCoroutine("DoJumpingEffect");
        // Stopping first means reopening the panel restarts the effect instead of running two
        // loops.
        StartCoroutine("DoJumpingEffect");
    }

    void HideChipBetPanel() {
        gameObject.SetActive(false);
    }

    public void UpdateChipState(long userMoney,long maxMoney, long currentAnteMoney) {
        foreach (PokerBPChipBetButton item in _listChip)
        {
            // A chip is enabled when adding it keeps the ante within maxMoney and the player can
            // cover three times the new ante. For example, with userMoney 600, maxMoney 500 and
            // ante 100, a 100 chip gives 200 and 600, so it is enabled. A 200 chip gives 300 and
            // 900, so it is disabled.
            bool isEnable = currentAnteMoney + item._money <= maxMoney && (currentAnteMoney + item._money) * 3 <= userMoney; 
            item.SetInteractable(isEnable);
        }
    }

    public void DisableAll() {
        HideChipBetPanel();
        StopCoroutine("DoJumpingEffect");
    }

    public void EnableAll() {
        ShowChipBetPanel();
    }

    IEnumerator DoJumpingEffect() {
        yield return new WaitForSeconds(0.5f);
        // The grid is turned off so it does not snap chips back while they jump. It is turned
        // back on each time the panel is shown.
        GetComponent<GridLayoutGroup>().enabled = false;
        while (true) {
            for (int i = 0; i < _listChip.Count; i++) {
                if (_listChip[i].IsEnable())
                {
                    // Each enabled chip is moved toward a point raised by its entry in
                    // _chipJumpHeights, over 0.15 with a start delay of index × 0.13, so the chips
                    // start one after another.
                    GameObjectUtils.LinearMoveTo(_listChip[i].gameObject, new Vector3(_listChip[i].transform.localPosition.x, _listChip[i].transform.localPosition.y + _chipJumpHeights[i], _listChip[i].transform.localPosition.z), 0.15f, i * 0.13f, null, true);
                }
            }
            yield return new WaitForSeconds(3.5f);
        }
    }
}
