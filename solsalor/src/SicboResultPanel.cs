/*
 * Shows the round result. DoBlackout fades in a dark overlay and keeps the result panel hidden.
 * UpdateResult then reveals the panel with a fade and a small scale-up, sets the three dice
 * sprites and writes the coloured, localized result line. A coroutine shrinks that line's font
 * until it fits. Hide fades the whole panel out and deactivates it when the fade completes.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
using Sicbo;

public class SicboResultPanel : MonoBehaviour {
    public Image _blackOutImage;

    public List<Image> _listDiceResult;

    public Text _textResult;

    public List<Vector3> _listDiceResultRotation;

    private string _contentText;

    private string blueColor = "#22efec";
    private string redColor = "#ef2d00";

    public GameObject _panelResult;

    public void DoBlackout()
    {
        this.gameObject.SetActive(true);
        GameObjectUtils.FadeTo(0f, 1f, _blackOutImage.gameObject, 0.35f, 0f);
        _panelResult.SetActive(false);
    }

    public void UpdateResult(SicboResultModel model)
    {
        List<Dice> listDice = model.ListDice;
        _panelResult.SetActive(true);
        GameObjectUtils.FadeTo(0, 1, _panelResult, 0.4f, 0f);
        _panelResult.transform.localScale = new Vector3(0.9f, 0.9f, 1);
        // The panel starts at 0.9 scale and eases to 1 with an easeOutBack overshoot over 0.45 s.
        iTween.ScaleTo(_panelResult, iTween.Hash("x", 1, "y", 1, "time", 0.45f, "easetype", iTween.EaseType.easeOutBack));
        GameObjectUtils.FadeTo(0, 1, _panelResult, 0.5f, 0f);

        UpdateListDiceResult(listDice);
        // Unity rich-text colour tags put the localized result name in blue, and the number with
        // the localized score word in red.
        _contentText = "<color=" + blueColor + ">" + SmartLocalization.LanguageManager.Instance.GetTextValue(model.ContentResult) + "</color> <color=" + redColor + ">" + model.NumberResult + " " + SmartLocalization.LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Score) + "</color>";
        _textResult.fontSize = 32;
        _textResult.text = _contentText;
        StartCoroutine("UpdateSizeText");
    }

    protected IEnumerator UpdateSizeText()
    {
        // Each pass first waits a frame so preferredWidth reflects the last font size. It then
        // lowers the size by 1 until the width is at most 210, e.g. from 32 to 31, then 30, and so
        // on.
        while (true)
        {
            yield return null;
            float width = _textResult.preferredWidth;
            if (width > 210)
            {
                int currentSize = _textResult.fontSize;
                currentSize--;
                _textResult.fontSize = currentSize;
            }
            else break;
        }
    }

    private void UpdateListDiceResult(List<Dice> listResult)
    {
        string imageName = string.Empty;
        // The list needs at least three dice. A value outside One to Six falls back to the six
        // sprite.
        for (int i = 0; i < 3; i++)
        {
            switch (listResult[i])
            {
                case Dice.One:
                    imageName = "Sicbo_1";
                    break;
                case Dice.Two:
                    imageName = "Sicbo_2";
                    break;
                case Dice.Three:
                    imageName = "Sicbo_3";
                    break;
                case Dice.Four:
                    imageName = "Sicbo_4";
                    break;
                case Dice.Five:
                    imageName = "Sicbo_5";
                    break;
                case Dice.Six:
                    imageName = "Sicbo_6";
                    break;
                default:
                    imageName = "Sicbo_6";
                    break;
            }

            _listDiceResult[i].sprite = ResourceManager.GetInstance().GetImageSicboWithName(imageName);
        }
    }

    public void HideImmediately()
    {
        this.gameObject.SetActive(false);
    }

    public void Hide()
    {
        // Fades out over 1 s and deactivates in OnCompleteHide; HideImmediately skips the fade.
        GameObjectUtils.FadeTo(1f, 0f, this.gameObject, 1f, 0f, OnCompleteHide);
    }

    private void OnCompleteHide()
    {
        this.gameObject.SetActive(false);
    }
}
