/*
 * Shows an amount and moves the label from a start to a destination world position over one
 * second. It deactivates itself at the end, which marks it free for reuse by the pool.
 */
using UnityEngine;
using UnityEngine.UI;

public class TipMoney : MonoBehaviour {

	public Text _money;

	public void ShowMoney(long nMoney)
	{
        _money.text = Utils.ConvertToKM(nMoney, false);
	}

	public void RunAction(Vector3 startPos, Vector3 desPos)
	{
        gameObject.SetActive(true);
		transform.GetComponent<RectTransform>().position = startPos;
        // iTween calls "OnComplete" by name when the move ends.
        iTween.MoveTo(this.gameObject, iTween.Hash("position", desPos, "time", 1f, "oncomplete", "OnComplete"));
	}

	void OnComplete()
	{
		gameObject.SetActive(false);
	}
}
