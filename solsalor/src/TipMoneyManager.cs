/*
 * Pools TipMoney objects under this transform and sends one flying toward _desPos for each tip.
 * GetTipMoney reuses an inactive instance, the last one found in the list, or loads and adds a new
 * one. AddTipMoney shows the absolute amount, e.g. -500 as 500.
 */
using UnityEngine;
using System.Collections.Generic;

public class TipMoneyManager : MonoBehaviour {

	const string PATH_TIP_MONEY = "Prefab/Player/TipMoney";
	List<TipMoney> _listTip = new List<TipMoney>();
	public RectTransform _desPos;

	public void AddTipMoney(long nMoney, Vector3 startPos)
	{
		TipMoney tipMoney = GetTipMoney();
        nMoney = nMoney < 0 ? nMoney * -1 : nMoney;
        tipMoney.ShowMoney(nMoney);
        tipMoney.RunAction(startPos, _desPos.position);
	}

	TipMoney GetTipMoney()
	{
		TipMoney tipMoney = null;
		for(int i =0; i<_listTip.Count;i++)
		{
			if(!_listTip[i].gameObject.activeInHierarchy)
			{
				tipMoney = _listTip[i];
			}
		}

		if(tipMoney == null)
		{
			GameObject obj = GameObject.Instantiate(Resources.Load(PATH_TIP_MONEY)) as GameObject;
			obj.transform.SetParent(transform);
			// Scale is reset after parenting so the new label is drawn at its normal size under
			// this transform.
			obj.GetComponent<RectTransform>().localScale = Vector3.one;
			tipMoney = obj.GetComponent<TipMoney>();
			_listTip.Add(tipMoney);
		}

		return tipMoney;
	}
}
