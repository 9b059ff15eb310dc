/*
 * Fills a win-history row with one line per win in a SicboHistoryWinManager, then sizes itself.
 * Each line joins the localized bet, content and win words, with the amount in color and newlines
 * only between lines. After 0.1 s it measures how much the text grew, resizes the row and
 * broadcasts its pool index and height.
 */
using System.Collections;
using Sicbo;
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;

public class SicboHistoryWinItem : InGameHistoryRecord
    {
        public float _originalContentTextHeight;
        public Text _contentText;
        public GameObject _separator;

        public override void Init(int index, object model)
        {
            gameObject.SetActive(true);
            _model = (SicboHistoryWinManager) model;
            SicboHistoryWinManager m = (SicboHistoryWinManager) model;
            _contentText.text = string.Empty;
            for (int i = 0; i < m.ListWin.Count; i++)
            {
                _contentText.text +=
                    LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Bet) + " " +
                    LanguageManager.Instance.GetTextValue(m.ListWin[i].Content) + " " +
                    LanguageManager.Instance.GetTextValue(LanguageKey.Sicbo_Win) + "<color=#FFE992FF> " +
                    Utils.ConvertMoneyNormal(m.ListWin[i].WinMoney) + "</color>";
                if (i != m.ListWin.Count - 1)
                {
                    _contentText.text += "\n";
                }
            }

            StartCoroutine("UpdateItemSize", index);
        }

        IEnumerator UpdateItemSize(int index)
        {
            yield return new WaitForSeconds(0.1f);
            float currentContentTextHeight = _contentText.GetComponent<RectTransform>().rect.height;
            // For example, text that was 30 tall and is now 90 has grown by 60. With
            // _dialogOriginalHeight 80 the row becomes 140, and a gap of 10 adds 150 to
            // _heightIncrease, which is then broadcast.
            float textHeightIncreased = currentContentTextHeight - _originalContentTextHeight;
            _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x,
                _dialogOriginalHeight + textHeightIncreased);
            _heightIncrease += _dialogOriginalHeight + textHeightIncreased + _gapBetweenDialog;
            Messenger.Broadcast("OnSicboHistoryWinItemCompleteUpdateSize", index, _heightIncrease);
        }
    }
