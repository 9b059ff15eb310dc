/*
 * One day in the daily reward strip. It shows the amount, a received icon and a today marker, and
 * moves a trail effect around the item when today's reward is still unclaimed.
 */
using SmartLocalization;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class DailyScrollviewItem : MonoBehaviour
{
    public Text _money;

    public GameObject _receivedIcon;

    public GameObject _todayImage;

    public GameObject _trail;

    private bool _isFirstShow = true;

    public DailyScrollviewItem()
    {
    }

    public void UpdateContent(FreeCoinDailyRewardItem item, bool isTodayItem)
    {
        this._money.text = Utils.ConvertMoneyNormal(item.MoneyOnSuccess);
        this._receivedIcon.SetActive(item.IsReceived);
        // True only for today's item while it is unclaimed. Example: today and unclaimed gives a
        // trail and no today image; today and claimed gives the today image and no trail.
        bool flag = !item.IsReceived && isTodayItem;
        this._todayImage.SetActive(!flag && isTodayItem);
        if (this._isFirstShow)
        {
            if (flag)
            {
                this._trail.gameObject.SetActive(true);

                // Only the first UpdateContent starts the trail at once with the curve animation.
                // Later calls go through the delayed coroutine.
                GameObjectUtils.MoveCurveRect(this._trail.gameObject, Vector3.zero, 55.0f, 55.0f, 20.0f, 15.0f, 1.5f, 0);
            }
            this._isFirstShow = false;
        }
        else
        {
            // The string form stops the previous WaitStartTrail that was started by name, so only
            // the newest state is applied after the delay.
            base.StopCoroutine("WaitStartTrail");
            base.StartCoroutine("WaitStartTrail", flag);
        }
    }

    private IEnumerator WaitStartTrail(bool isStart)
    {
        yield return new WaitForSeconds(0.55f);
        if (isStart)
        {
            this._trail.gameObject.SetActive(true);
        }
        else
        {
            this._trail.gameObject.SetActive(false);
        }
        yield break;
    }

    public void DisableTrail()
    {
        this._trail.SetActive(false);
    }
}
