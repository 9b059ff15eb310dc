/*
 * Lays out a grid of shop items for either in-app products or SMS packages, reusing pooled item
 * objects. Each update first sets the grid height from the item count, then hides every pooled
 * item, then fills items by index. A new item is built from the prefab only when the index reaches
 * the pool size. The list passed in and the current type are kept, so that a click, reported by
 * index from an item, goes to an in-app purchase or to sending an SMS for that same entry.
 */
using UnityEngine;
using System.Collections.Generic;

public class ShopGridController : MonoBehaviour {

	private const string PATH_GRID_ITEM = "Prefab/CustomUI/Shop/ShopGridItem";

	/// <summary>
	/// Pool of created items. The item at index i shows entry i of the current list, and items are
	/// only hidden here, never destroyed.
	/// </summary>
	private List<ShopGridItem> _listItem = new List<ShopGridItem>();

	private List<SmsModel> _listSms = new List<SmsModel>();
	private List<InAppItemModel> _listIAP = new List<InAppItemModel>();

	public int _heightItem = 240;
	public int _numberItemInRow;
	public int _spacingY = 15;

	/// <summary>
	/// Picks which of the two kept lists a clicked index refers to. It is set by the last
	/// UpdateInAppCell or UpdateSmsCell call.
	/// </summary>
	private ShopGridItem.TypeItem _curType;

	public Purchaser _iap;

	private void OnDestroy (){
		// Removing a newly built delegate unsubscribes the one added in GetItem, because delegates
		// compare equal by target and method.
		for (int i=0; i<_listItem.Count; i++) {
			_listItem[i].ItemClickCallback -= new ShopGridItem.AfterItemClick(AfterItemClicked);
		}
	}

	// Update
	public void UpdateInAppList(List<InAppItemModel> listInApp) {
		ReSize(listInApp.Count);
		// Hiding after resizing and before filling leaves only the first count items active, so
		// items left over from a longer previous list disappear.
		HideAllItem();
		UpdateInAppCell(listInApp);
	}

	public void UpdateSmsList(List<SmsModel> listSms) {
		ReSize(listSms.Count);
		HideAllItem();
		UpdateSmsCell(listSms);
	}

	// logic
	private void ReSize(int count) {
		// A zero row size would divide by zero below, so the grid is hidden instead.
		if(_numberItemInRow == 0) {
			gameObject.SetActive(false);
			return;
		}
		
		// numberCol holds the number of rows, rounded up. With 7 items at 3 per row, 7/3 = 2, plus
		// 1 for the remainder, gives 3 rows.
		int numberCol = count / _numberItemInRow + ((count % _numberItemInRow == 0)? 0 : 1);
		RectTransform rect = gameObject.GetComponent<RectTransform>();
		// Continuing the example with the default sizes, the height is 3 * 240 + 2 * 15 = 750. The
		// width is left unchanged.
		rect.sizeDelta = new Vector2(rect.sizeDelta.x,numberCol * _heightItem + (numberCol - 1) * _spacingY);
	}

	////////////////////////////////////////
	// CREATE CELL
	private void UpdateInAppCell(List<InAppItemModel> listItem) {
		// for item click callback
		_listIAP.Clear();
		_listIAP.AddRange(listItem);

		_curType = ShopGridItem.TypeItem.IN_APP;
		for(int i=0; i<listItem.Count; i++){
			InAppItemModel item = listItem[i];

			ShopGridItem gridItem = GetItem(i);
			gridItem.UpdateData(i,item.Money,item.NCoin,item.Promotion,ShopGridItem.TypeItem.IN_APP);
		}
	}

	private void UpdateSmsCell(List<SmsModel> listSms) {
		// for item click callback
		_listSms.Clear();
		_listSms.AddRange(listSms);

		_curType = ShopGridItem.TypeItem.SMS;
		for(int i=0; i<listSms.Count; i++){
			SmsModel smsItem = listSms[i];

			ShopGridItem gridItem = GetItem(i);
			gridItem.UpdateData(i,smsItem.Money,smsItem.NCoin,smsItem.Promotion,ShopGridItem.TypeItem.SMS);
		}
	}

	private void HideAllItem() {

		for(int i=0; i<_listItem.Count; i++){
			_listItem[i].gameObject.SetActive(false);
		}
	}

	private ShopGridItem GetItem(int nIndex) {
		// Items must be requested in ascending order from 0, since a new item is created only when
		// the index equals the pool size. Any other index must already exist in the pool.
		if (nIndex == _listItem.Count) {
			GameObject goItem = (GameObject) Instantiate(Resources.Load<GameObject>(PATH_GRID_ITEM));
			goItem.transform.SetParent(gameObject.transform);
			goItem.GetComponent<RectTransform>().localScale = Vector2.one;

			_listItem.Add(goItem.GetComponent<ShopGridItem>());

			Vector2 location = goItem.GetComponent<RectTransform>().localPosition;
			goItem.GetComponent<RectTransform>().localPosition = new Vector3(location.x,location.y,0);

			// Each item is subscribed once, at creation, which matches the single removal per item
			// in OnDestroy.
			goItem.GetComponent<ShopGridItem>().ItemClickCallback += new ShopGridItem.AfterItemClick(AfterItemClicked);
		}

		_listItem[nIndex].gameObject.SetActive(true);
		return  _listItem[nIndex];
	}
	
	private void AfterItemClicked(int nIndex) {
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
		switch(_curType) {
		case ShopGridItem.TypeItem.IN_APP:
			AfterClickIAP(nIndex);
			break;
		case ShopGridItem.TypeItem.SMS:
			AfterClickSms(nIndex);
			break;
		}
	}

	private void AfterClickSms(int nIndex) {
		// The index is the one stored in the clicked item, which matches its position in _listSms
		// as filled by UpdateSmsCell.
		SmsModel smsModel = _listSms[nIndex];

		NativeUtilities.PhoneNative.PhoneNativeManager.Instance.SendSMS(smsModel.PrefixID, smsModel.SmsMess);
	}

	private void AfterClickIAP(int nIndex) {
		InAppItemModel inAppItem = _listIAP[nIndex];
		_iap.BuyProductID(inAppItem.ProductID);
	}

}
