/*
 * Shows a money-change dialog, built lazily from a prefab under the scene's Canvas. UpdateData
 * fills in the text, colours the amount and opens the dialog. A short coroutine then places the
 * icon beside the amount.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class MoneyUpdateDialog : BaseDialog
{

    private static MoneyUpdateDialog _innstance = null;

    private const string PATH_PREFAB = "Prefab/CustomUI/LayerTouchUpdateMoney";
    private static GameObject _canvas;
    public Text _content;
    public Text _money;

    public RectTransform _posIcon;
    public static MoneyUpdateDialog GetInstance()
    {
        // Unity's == treats a destroyed instance as null, so a new dialog is built if the old one
        // was destroyed.
        if (_innstance == null)
        {
            GameObject p = (GameObject)Instantiate(Resources.Load<GameObject>(PATH_PREFAB));
            if (p == null)
            {
                Debug.Log("Error path MoneyUpdateDialog ");
                return null;
            }
            if (_canvas == null)
            {
                _canvas = GameObject.Find("Canvas");
            }
            p.transform.SetParent(_canvas.transform);
            p.GetComponent<RectTransform>().localPosition = Vector3.zero;
            p.GetComponent<RectTransform>().localScale = Vector3.one;
            _innstance = p.GetComponent<MoneyUpdateDialog>();
        }
        return _innstance;
    }

    public void UpdateData(string sContent, long nMoney)
    {
        _content.text = sContent;
        _money.text = Utils.ConvertMoneyNormal(nMoney);

        Color changeColor;
        // Positive amounts get a gold tint (blue channel 94/255), and zero or negative amounts are
        // red.
        if (nMoney > 0)
        {
            changeColor = new Color(1, 0.8f, (float)94 / (float)255);
        }
        else
        {
            changeColor = Color.red;
        }
        _money.color = changeColor;

        gameObject.SetActive(true);
        StartCoroutine("Delay");
    }

    void OnDestroy()
    {
        StopAllCoroutines();
    }

    /// <summary>
    /// Waits 0.1 s after the new text is set, then puts the icon half the text's preferred width
    /// plus 45 to the left of it. For example, text at x 0 with width 120 gives an icon x of -105.
    /// </summary>
    IEnumerator Delay()
    {
        yield return new WaitForSeconds(0.1f);
        RectTransform rect = _money.GetComponent<RectTransform>();

        _posIcon.localPosition = new Vector2(rect.localPosition.x - _money.preferredWidth / 2 - 45,
                                             _posIcon.localPosition.y);
    }
    public void OnOkButton()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
        BaseHide(null, 0.25f, iTween.EaseType.linear);
    }
}
