/*
 * Fills one card-type row by setting the type label, the formatted coin amount and a "+N%"
 * promotion label, and shows the promotion panel only when the promotion is nonzero.
 */
using UnityEngine;
using UnityEngine.UI;

public class CellTypeCardNCoinScript : MonoBehaviour {

	public Text _textTypeCard;
	public Image _iconNCoin;
	public Text _textNCoin;

	public GameObject _panelPromotion;
	public Text _textPromotion;

	public void UpdateData(string sTypeCardText, int nNCoin, int nPromotion) {
		_panelPromotion.SetActive((nPromotion == 0) ? false : true);

		_textTypeCard.text = sTypeCardText;
		_textNCoin.text = Utils.ConvertMoneyNormal(nNCoin);
		_textPromotion.text = "+" + nPromotion.ToString() + "%";
	}
}
