/*
 * In-game settings menu. UpdateData picks which cells are visible and shrinks the panel height by
 * one _cellHeight for each cell it removes. Show fades the menu in and plays a slide. A tapped
 * cell broadcasts its TagCell over Messenger and starts the reverse slide, and OnDismissCompleted
 * separately turns off the touch layer. The auto buy-in and auto sit-in switches write straight to
 * PlayerLocalSetting.
 */
using UnityEngine;
using UnityEngine.UI;
using SmartLocalization;

public class PanelSettingScript : MonoBehaviour
{
    /// <summary>
    /// OnCellSettingClicked casts its int straight to this enum, so the order of members is the
    /// mapping from cell tags.
    /// </summary>
    public enum TagCell
    {
        STAND_UP,
        EXIT,
        JUMP_TABLE,
        FIND_TABLE,
        HELP,
        SETTING
    }

    public Animator _animator;
    public GameObject _layerTouch;
    public GameObject _cellStandUp;
    public GameObject _cellSetting;
    public GameObject _cellJump;
    public GameObject _cellFindNewTable;
    public GameObject _layerAutoSitIn;
    public GameObject _layerAutoBuyIn;
    public GameObject _cellHelpSeperator;
    public GameObject _cellLeaveTableSeperator;
    public SwicthButtonScript _autoBuyIn;
    public SwicthButtonScript _autoSitIn;
    /// <summary>
    /// Height of one cell, subtracted from the panel height once for each hidden cell.
    /// </summary>
    public float _cellHeight;

    bool _isDismissing;
    /// <summary>
    /// Full panel height before any cell is removed.
    /// </summary>
    int _fDefaultHeigh = 530;

    public Text _standUpText;
    public Text _leaveTableText;

    void Awake()
    {
        _standUpText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_StandUp);
        _leaveTableText.text = LanguageManager.Instance.GetTextValue(LanguageKey.Poker_LeaveTable);

        // Both switch callbacks are removed again in OnDestroy.
        _autoBuyIn.AfterSwitchCallback += AfterClickBuyIn;
        _autoSitIn.AfterSwitchCallback += AfterClickSitIn;
    }

    void OnDestroy()
    {
        _autoBuyIn.AfterSwitchCallback -= AfterClickBuyIn;
        _autoSitIn.AfterSwitchCallback -= AfterClickSitIn;
    }

    public void OnCellSettingClicked(int tag)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // Listeners receive the tag as TagCell. An int outside the enum still casts without error.
        Messenger.Broadcast<TagCell>(Constant.Msg_InGame_AfterClickItemSetting, (TagCell)tag);
        Dismiss();
    }

    public void UpdateData(bool isStand, bool isPrivate, bool isHost, bool isPlayerSittingIn)
    {
        // AutoBuyIn true maps to switch state 1 and false to 0.
        int nAutoBuyIn = PlayerLocalSetting.GetInstance().AutoBuyIn == true ? 1 : 0;
        _autoBuyIn.Init((SwicthButtonScript.STATE)nAutoBuyIn);
        _cellStandUp.SetActive(!isStand);
        Vector2 size = GetComponent<RectTransform>().rect.size;
        // Worked example with _cellHeight 60, standing at a public table: 530 - 60 = 470, minus
        // 180 for three hidden cells, minus 60 at the end, gives 230. A seated host at a private
        // table gets 530 - 120 - 60 = 350.
        float nHeightPanel = isStand == true ? _fDefaultHeigh - _cellHeight : _fDefaultHeigh;
        if (isPrivate)
        {
            if (isHost)
            {
                _cellSetting.gameObject.SetActive(true);
            }
            else
            {
                _cellSetting.gameObject.SetActive(false);
                nHeightPanel -= _cellHeight;
            }
            _cellJump.gameObject.SetActive(false);
            _cellFindNewTable.gameObject.SetActive(false);
            // The jump and find-table cells are hidden here, hence two cell heights.
            nHeightPanel -= _cellHeight * 2;
        }
        else
        {
            _cellSetting.gameObject.SetActive(false);
            _cellJump.gameObject.SetActive(false);
            _cellFindNewTable.gameObject.SetActive(false);
            nHeightPanel -= _cellHeight * 3;
        }
        _cellLeaveTableSeperator.SetActive(true);
        _layerAutoBuyIn.gameObject.SetActive(false);
        // The auto buy-in layer is hidden just above, so one more cell height comes off in every
        // case.
        nHeightPanel -= _cellHeight;
        // Width is kept from the current rect, and only the height changes.
        GetComponent<RectTransform>().sizeDelta = new Vector2(size.x, nHeightPanel);
    }

    public void Show()
    {
        _layerTouch.SetActive(true);
        _isDismissing = false;
        uGUITweenAlpha.PlayWithName(gameObject, "FadeIn");
        _animator.Play("GameSceneSettingSlide");
    }


    public void Dismiss()
    {
        _animator.Play("GameSceneSettingSlideReverse");
        _isDismissing = true;
    }

    public void OnDismissCompleted()
    {
        _layerTouch.SetActive(false);
        _isDismissing = false;
    }

    void AfterClickBuyIn(SwicthButtonScript.STATE curState)
    {
        PlayerLocalSetting.GetInstance().AutoBuyIn = curState == SwicthButtonScript.STATE.ON ? true : false;
    }

    void AfterClickSitIn(SwicthButtonScript.STATE curState)
    {
        PlayerLocalSetting.GetInstance().AutoSitIn = curState == SwicthButtonScript.STATE.ON ? true : false;
    }
}
