/*
 * Board list filter panel. Awake loads the saved hide options into the three checkboxes and
 * subscribes to their ticks. Each tick saves the option, copies the checkbox state into the shared
 * SortModel, and asks for a local re-sort of the rooms. Show and Dismiss slide the panel with the
 * animator, and the touch layer stays active until OnDismissCompleted.
 */
using UnityEngine;
using NativeUtilities.SocialNative;

public class FilterController : MonoBehaviour
{
    public CheckBoxScript _hideLockRoom;
    public CheckBoxScript _hideEmptyRoom;
    public CheckBoxScript _hideFullRoom;
    public Animator _animator;
    private SortModel _sortModel;

    public GameObject _layerTouch;

    public void Awake()
    {
        bool isHideLock = PlayerLocalSetting.GetInstance().IsHideLockedTable;
        bool isHideEmpty = PlayerLocalSetting.GetInstance().IsHideEmptyTable;
        bool isHideFull = PlayerLocalSetting.GetInstance().IsHideFullTable;
        // A saved true becomes TICK, and a saved false becomes NO_TICK.
        CheckBoxScript.Status hideLockStt = isHideLock ? CheckBoxScript.Status.TICK : CheckBoxScript.Status.NO_TICK;
        CheckBoxScript.Status hideEmptyStt = isHideEmpty ? CheckBoxScript.Status.TICK : CheckBoxScript.Status.NO_TICK;
        CheckBoxScript.Status hideFullStt = isHideFull ? CheckBoxScript.Status.TICK : CheckBoxScript.Status.NO_TICK;
        _hideLockRoom.CurStt = hideLockStt;
        _hideEmptyRoom.CurStt = hideEmptyStt;
        _hideFullRoom.CurStt = hideFullStt;

        int autoBuy = PlayerLocalSetting.GetInstance().AutoBuyIn ? 1 : 0;
        int autoSitIn = PlayerLocalSetting.GetInstance().AutoSitIn ? 1 : 0;


        _hideLockRoom.OnTickCallback += new CheckBoxScript.OnTick(AfterTickHideLock);
        _hideEmptyRoom.OnTickCallback += new CheckBoxScript.OnTick(AfterTickHideEmpty);
        _hideFullRoom.OnTickCallback += new CheckBoxScript.OnTick(AfterTickHideFull);
        // Taken from IngameController, so it is the same SortModel that BoardController sorts with
        // and resets.
        _sortModel = IngameController.GetInstance().SortData;
    }

    private void OnDestroy()
    {
        // Unsubscribing with new delegate instances works, because delegates compare equal by
        // target and method.
        _hideLockRoom.OnTickCallback -= new CheckBoxScript.OnTick(AfterTickHideLock);
        _hideEmptyRoom.OnTickCallback -= new CheckBoxScript.OnTick(AfterTickHideEmpty);
        _hideFullRoom.OnTickCallback -= new CheckBoxScript.OnTick(AfterTickHideFull);
    }

    private void AfterTickHideLock(CheckBoxScript.Status stt)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // The saved setting holds a bool, while the sort model receives the checkbox status
        // itself.
        PlayerLocalSetting.GetInstance().IsHideLockedTable = stt == CheckBoxScript.Status.TICK;
        _sortModel.IsHideLockRoom = stt;
        GlobalService.GetIntansce().OnInGameLocalSortRoom();
    }

    private void AfterTickHideEmpty(CheckBoxScript.Status stt)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        PlayerLocalSetting.GetInstance().IsHideEmptyTable = stt == CheckBoxScript.Status.TICK;
        _sortModel.IsHideEmptyRoom = stt;
        GlobalService.GetIntansce().OnInGameLocalSortRoom();
    }

    private void AfterTickHideFull(CheckBoxScript.Status stt)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        PlayerLocalSetting.GetInstance().IsHideFullTable = stt == CheckBoxScript.Status.TICK;
        _sortModel.IsHideFullRoom = stt;
        GlobalService.GetIntansce().OnInGameLocalSortRoom();
    }

    private void AfterClickBuyIn(SwicthButtonScript.STATE curState)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // Saves auto buy-in as true only when the switch is ON.
        PlayerLocalSetting.GetInstance().AutoBuyIn = curState == SwicthButtonScript.STATE.ON;
    }

    private void AfterClickSitIn(SwicthButtonScript.STATE curState)
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        // Saves auto sit-in as true only when the switch is ON.
        PlayerLocalSetting.GetInstance().AutoSitIn = curState == SwicthButtonScript.STATE.ON;
    }

    public void Show()
    {
        // The touch layer is turned on before the slide starts. Only OnDismissCompleted turns it
        // off again, not Dismiss.
        _layerTouch.SetActive(true);
        _animator.Play("BoardListSettingSlide");
    }

    public void Dismiss()
    {
        _animator.Play("BoardListSettingSlideReverse");
    }

    private void OnDismissCompleted()
    {
        _layerTouch.SetActive(false);
    }

    public void ResetSetting()
    {
        // Only the saved flags change here. The checkboxes and _sortModel keep their current
        // states.
        PlayerLocalSetting.GetInstance().IsHideFullTable = false;
        PlayerLocalSetting.GetInstance().IsHideEmptyTable = false;
        PlayerLocalSetting.GetInstance().IsHideLockedTable = false;
    }
}
