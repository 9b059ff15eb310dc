/*
 * Fills a shake-result history row. Init shows the localized content and one dice sprite per image
 * slot. After 0.1 s it broadcasts its pool index and a fixed height of 60 on the event that
 * SicboHistoryContainer listens to.
 */
using System.Collections;
using System.Collections.Generic;
using Sicbo;
using SmartLocalization;
using UnityEngine;
using UnityEngine.UI;

public class SicboHistoryItem : InGameHistoryRecord
    {
        public float _originalContentTextHeight;
        public Text _contentText;

        public List<Image> _listImageDice;

        public override void Init(int index, object model)
        {
            gameObject.SetActive(true);
            _model = model;
            SicboHistoryModel m = (SicboHistoryModel)model;
            _contentText.text = LanguageManager.Instance.GetTextValue(m.Content);

            // Reads one ListDice entry per image slot, so the model needs at least that many
            // entries. An unlisted value shows the six sprite.
            for (int i = 0; i < _listImageDice.Count; i++)
            {
                string path;
                switch (m.ListDice[i])
                {
                    case Dice.One:
                        path = "Sicbo_1";
                        break;
                    case Dice.Two:
                        path = "Sicbo_2";
                        break;
                    case Dice.Three:
                        path = "Sicbo_3";
                        break;
                    case Dice.Four:
                        path = "Sicbo_4";
                        break;
                    case Dice.Five:
                        path = "Sicbo_5";
                        break;
                    case Dice.Six:
                        path = "Sicbo_6";
                        break;
                    default:
                        path = "Sicbo_6";
                        break;
                }

                _listImageDice[i].sprite = ResourceManager.GetInstance().GetImageSicboWithName(path);
            }

            StartCoroutine("UpdateItemSize", index);
        }

        IEnumerator UpdateItemSize(int index)
        {
            yield return new WaitForSeconds(0.1f);
            // Assigned rather than added, so a recycled row reports 60 every time. The container
            // reads this value before Init when it shifts rows.
            _heightIncrease = 60f;
            Messenger.Broadcast("OnSicboHistoryItemCompleteUpdateSize", index, _heightIncrease);
        }
    }
