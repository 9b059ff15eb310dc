/*
 * Shows the provider button's sale badge only for a nonzero promotion, and passes the disable or
 * normal state on to its highlight button, hiding the badge on disable.
 */
using UnityEngine;

public class ProviderButtonScript : MonoBehaviour {

	public HighlighTextButton _hightlightBtn;
	public GameObject _sale;

	public void UpdateData(int nPromotion) {
		_sale.SetActive((nPromotion == 0) ? false : true);
	}

	public void Disable() {
		_hightlightBtn.Disable();
		_sale.gameObject.SetActive(false);
	}

	public void Normal() {
		_hightlightBtn.Normal();
	}

}
