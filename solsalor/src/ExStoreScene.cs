/*
 * Runs a demo store that implements IProductDelegate, so the product manager reports back through
 * its On… callback methods. OnInit passes this object to Initialize, and the init callback reveals
 * the request and restore buttons. OnRequest asks for the bundle ids from GameDatabase, and each
 * returned product becomes a clickable list entry that calls OnPurchase.
 */
using NativeUtilities.PhoneNative;
using NativeUtilities.Product;
using UnityEngine;
using UnityEngine.UI;

public class ExStoreScene : MonoBehaviour, IProductDelegate
{
	public GameObject _listPurchaseItem;
	public GameObject _prePurchaseItem;
	public Text _message;

	public GameObject _btnRestore;

	public GameObject _btnRequest;

	void Start ()
	{
	}

	public void OnInit ()
	{
		ProductManager.Instance.Initialize (this);
	}

	public void OnRequest ()
	{
		ProductManager.Instance.RequestProduct (GameDatabase.Default.Product.ListBundleId);
	}

	public void OnPurchase (string productId)
	{
		ProductManager.Instance.PurchaseProduct (productId);
	}

	public void OnRestore ()
	{
		ProductManager.Instance.RestoreProduct ();
	}

	public void OnProductInitComplete (IProductResult result)
	{
		this._btnRequest.SetActive (true);
		this._btnRestore.SetActive (true);
		Debug.Log (result.Message);
	}

	public void OnProductRequestComplete (IProducRequestResult result)
	{
		// Each product gets a clone of the prefab parented under the list, and its scale is reset
		// to one after SetParent so the entry keeps its size.
		foreach (var productItem in result.Products) {
			GameObject itemObj = Instantiate (_prePurchaseItem);
			itemObj.transform.SetParent (_listPurchaseItem.transform);
			itemObj.transform.localScale = Vector3.one;
			var script = itemObj.GetComponent<ExStoreItem> ();
			script.InitItem (productItem);
			// The listener reads the id from this entry's own script, so each button buys its own
			// product.
			itemObj.GetComponent<Button> ().onClick.AddListener (delegate {
				OnPurchase (script._product.ProductId);
			});
		}
		this._message.text = result.Message;
	}

	public void OnProductPurchaseComplete (IProductPurchaseResult result)
	{
		if (!result.IsSuccess) {
            _message.text = result.Message;
		} else {
			// A successful purchase shows its receipt and is consumed right away.
			this._message.text = result.PurchasedItem.Receipt;
			ProductManager.Instance.ConsumeProduct(result.PurchasedItem.ProductId);
		}
	}

	public void OnProductPurchaseReferred (IProductResult result)
	{
		this._message.text = result.Message;
	}
}
