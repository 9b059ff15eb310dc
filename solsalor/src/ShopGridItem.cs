/*
 * Displays one shop entry: money and coin texts, an icon chosen by the entry's position, an in-app
 * or SMS background, and a promotion badge. UpdateData stores the entry's index, and ItemClicked
 * raises ItemClickCallback with that index so the owner can look the entry up.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShopGridItem : MonoBehaviour {
	
	public Text _moneyText;
	public Text _NcoinText;

	public Text _promotionText;
	public GameObject _promotionPanel;

	public Image _iconItem;

	public GameObject _bgInApp;
	public GameObject _bgSms;

	private int _nIndexItem;
	public int IndexItem { get { return _nIndexItem; } }

	public void UpdateData(int nIndex, string sMoney, string sNCoin, string sPromotion, TypeItem type) {
		_nIndexItem	= nIndex;

		Sprite imageSprite = GetIconItem(nIndex);
		// The icon's RectTransform is sized to the sprite's own pixel rect, so icons of different
		// sizes are not stretched to one box.
		_iconItem.GetComponent<RectTransform>().sizeDelta = new Vector2 (imageSprite.rect.width, imageSprite.rect.height);
		
		_iconItem.sprite = imageSprite;
		_iconItem.sprite = imageSprite;
		_moneyText.text = sMoney;
		_NcoinText.text = sNCoin;

		_bgInApp.SetActive((type == TypeItem.IN_APP) ? true : false);
		_bgSms.SetActive((type == TypeItem.SMS) ? true : false);

		// The badge is hidden only when the promotion text is exactly "0". The label is still set
		// either way, so "5" gives "+5%".
		_promotionPanel.SetActive((sPromotion == "0")? false : true);
		_promotionText.text = "+" + sPromotion + "%";
	}

	Sprite GetIconItem(int nIndex) {
		string sSpritename = string.Empty;
		// Positions 0 to 6 each get their own icon. Position 7 and above, and any negative index,
		// all share the default icon.
		switch(nIndex) {
		case 0:
			sSpritename = "Shop_IconMoney1";
			break;
		case 1:
			sSpritename = "Shop_IconMoney2";
			break;
		case 2:
			sSpritename = "Shop_IconMoney3";
			break;
		case 3:
			sSpritename = "Shop_IconMoney4";
			break;
		case 4:
			sSpritename = "Shop_IconMoney5";
			break;
		case 5:
			sSpritename = "Shop_IconMoney6";
			break;
		case 6:
			sSpritename = "Shop_IconMoney7";
			break;
		default:
			sSpritename = "Shop_IconMoney8";
			break;
		}

		Sprite imageSprite = ResourceManager.GetInstance().GetImageShopListWithName(sSpritename);

		return imageSprite;
	}
	
	public delegate void AfterItemClick(int nIndex);
	public event AfterItemClick ItemClickCallback;

	public enum TypeItem{IN_APP,SMS};
	public void ItemClicked() {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		// Raising the event is skipped when no subscriber is attached.
		if (ItemClickCallback != null) {
			ItemClickCallback(_nIndexItem);
		}
	}
}
