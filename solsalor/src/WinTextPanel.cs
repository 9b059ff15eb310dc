/*
 * Pops up a "+amount" label for each winning bet, reusing pooled copies of a sample Text. Labels
 * stack downward, and their spacing grows with their scale. The panel then slides up by the
 * stacked height. The labels fade in, hold for 1.5 s, fade out and are deactivated for reuse.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using UnityEngine.UI;
using Sicbo;

public class WinTextPanel : MonoBehaviour {

    /// <summary>
    /// The label pool, with the sample itself as its first entry.
    /// </summary>
    List<Text> _listWinText;

    public Text _winTextSample;

    public float _defaultMoneyHeight;
	void Start () {
        _winTextSample.gameObject.SetActive(false);
        _listWinText = new List<Text>();
        _listWinText.Add(_winTextSample);
	}

    public void AddWinMoney(long originMoney, List<SicboBetModel> model)
    {
        StartCoroutine(AnimAddItem(originMoney, model));
    }

    protected IEnumerator AnimAddItem(long originMoney, List<SicboBetModel> model)
    {
        float heightInc = 0;
        foreach (SicboBetModel item in model)
        {
            // Bets that won less than 1 get no label.
            if (item.MyMoneyWin < 1)
            {
                continue;
            }

            Text newWinMoney = null;
            int i;
            // Reuses the first inactive label, or else clones the sample under this panel; the
            // pool only grows.
            for (i = 0; i < _listWinText.Count; i++)
            {
                if (_listWinText[i].gameObject.activeInHierarchy == false)
                {
                    newWinMoney = _listWinText[i];
                    break;
                }
            }

            if (newWinMoney == null)
            {
                newWinMoney = Instantiate(_winTextSample);
                newWinMoney.gameObject.transform.SetParent(this.transform);

                _listWinText.Add(newWinMoney);
            }

            // The scale is 1 plus the payout over originMoney, capped at 1.5. For example, a win
            // of 300 and a bet of 100 against 1000 gives 1.4.
            float scaleInc = 1f + ((float)(item.MyMoneyWin + item.BetMoney) / (float)originMoney);
            if (scaleInc > 1.5f) scaleInc = 1.5f;

            // Each label moves down by the base height, plus half the base height per unit of
            // extra scale, plus a random offset from -10 to 9.
            heightInc += _defaultMoneyHeight + (scaleInc - 1f) * _defaultMoneyHeight / 2f + Random.Range(-10, 10);

            newWinMoney.text = "+" + Utils.ConvertMoneyNormal(item.MyMoneyWin + item.BetMoney);
            newWinMoney.transform.Find("SlotWin").GetComponent<Text>().text = SmartLocalization.LanguageManager.Instance.GetTextValue(item.ContentSlot);
            newWinMoney.gameObject.SetActive(true);

            newWinMoney.gameObject.transform.localScale = Vector3.zero;
            newWinMoney.gameObject.transform.localPosition = new Vector3(135, -heightInc, 0);

            // i is the chosen label's pool index, including a newly added clone, so the scale-up
            // is staggered by pool position.
            GameObjectUtils.ScaleTo(_listWinText[i].gameObject, new Vector3(scaleInc, scaleInc, scaleInc), 0.2f, i * 0.05f);

            yield return new WaitForSeconds(0.05f);

        }

        float timeMove = 0.55f;
        // The panel restarts at y = -270 and rises by the total stacked height over 0.55 s.
        this.gameObject.transform.localPosition = new Vector3(0, -270, 0);
        GameObjectUtils.LinearMoveTo(this.gameObject, new Vector3(0, heightInc - 270, 0), timeMove, 0f);

        for (int i = 0; i < _listWinText.Count; i++)
        {
            if (_listWinText[i].gameObject.activeInHierarchy == false) continue;

            GameObjectUtils.FadeTo(0f, 1f, _listWinText[i].gameObject, 0.2f, i * 0.05f);
        }

        yield return new WaitForSeconds(1.5f);

        for (int i = 0; i < _listWinText.Count; i++)
        {
            if (_listWinText[i].gameObject.activeInHierarchy == false) continue;

            GameObjectUtils.FadeTo(1f, 0f, _listWinText[i].gameObject, 0.4f, i * 0.05f);
        }

        yield return new WaitForSeconds(0.8f);

        // Every label, the sample included, is deactivated so the next call can reuse it.
        foreach (Text item in _listWinText)
        {
            item.gameObject.SetActive(false);
        }
    }
}
