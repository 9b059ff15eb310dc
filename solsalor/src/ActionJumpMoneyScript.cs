/*
 * Animates a money label from its current value to a new one, or sets it at once.
 * UpdateMoneyAction moves to an absolute target in ten fixed steps. UpdateMoneyActionOverTime adds
 * an amount in proportion to elapsed time. Each entry point stops running coroutines first, so
 * only one animation writes the label at a time. They all share _nCurrentMoney as the starting
 * point of the next change, and the formatting is chosen by _typeMoney.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class ActionJumpMoneyScript : MonoBehaviour
{
    private const int COUNT_LOOP = 10;
    public enum Type {
        NONE,
        NORMAL,
        KM_MONEY
    };

    private long _nCurrentMoney;
    private long _nTargetMoney;
    private long _nDeltaMoney;
    public Text _moneyText;
    private float _nWidthText;
    public Type _typeMoney;
    public string _prefix = string.Empty;

    void OnDestroy()
    {
        StopAllCoroutines();
    }

    public void UpdateMoney(long money)
    {
        // Cancels any running jump so it cannot overwrite the value set here on a later step.
        StopAllCoroutines();
        
        _nCurrentMoney = money;
        UpdateMoneyText(money);
    }

    private void UpdateMoneyText(long money)
    {
        string convertMoney = string.Empty;
        switch (_typeMoney)
        {
            case Type.NONE: convertMoney = money.ToString(); break;
            case Type.NORMAL: convertMoney = Utils.ConvertMoneyNormal(money); break;
            case Type.KM_MONEY: convertMoney = Utils.ConvertToKM(money, false); break;
        }
        _moneyText.text = _prefix + convertMoney;
    }
    public void UpdateMoneyAction(long money)
    {
        StopAllCoroutines();
        _nTargetMoney = money;
        // Integer division drops the remainder: going from 0 to 105 gives a step of 10, so the
        // loop reaches 100 and the final assignment snaps to 105.
        _nDeltaMoney = (_nTargetMoney - _nCurrentMoney) / COUNT_LOOP;
        // Coroutines cannot run on an inactive object, so when hidden the label keeps its old
        // value and _nCurrentMoney is not advanced.
        if (gameObject.activeInHierarchy)
            StartCoroutine("RunActionJump");
    }

    IEnumerator RunActionJump()
    {
        int count = 0;
        while (count < COUNT_LOOP)
        {
            count++;
            _nCurrentMoney += _nDeltaMoney;
            UpdateMoneyText(_nCurrentMoney);
            yield return new WaitForSeconds(0.05f);
        }
        _nCurrentMoney = _nTargetMoney;
        UpdateMoneyText(_nCurrentMoney);
    }

    public Vector2 GetPosition()
    {
        return _moneyText.GetComponent<RectTransform>().localPosition;
    }

    public void UpdateMoneyActionOverTime(long money, float time)
    {
        StopAllCoroutines();        
        // Here money is an amount to add, not a new total, so the target is the current value plus
        // it.
        _nTargetMoney = money + _nCurrentMoney;
        if (gameObject.activeInHierarchy)
        {
            StartCoroutine(RunActionJumpOverTime(money,time));
        }
    }

    IEnumerator RunActionJumpOverTime(long money, float time)
    {
        float timeElapsed = 0.0f;
        long originMoney = _nCurrentMoney;
        while (timeElapsed < time)
        {
            timeElapsed += Time.deltaTime;
            // On the last frame timeElapsed can pass time, making the fraction exceed 1; the
            // assignment after the loop snaps to the exact sum.
            _nCurrentMoney = originMoney + (long)((timeElapsed / time) * money);
            UpdateMoneyText(_nCurrentMoney);
            yield return null;
        }
        _nCurrentMoney = originMoney + money;
        UpdateMoneyText(_nCurrentMoney);
    }
}
