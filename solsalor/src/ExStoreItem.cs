/*
 * Holds one store product for a list entry and labels the entry with the product's name and price.
 */
using NativeUtilities.Product;
using UnityEngine;
using UnityEngine.UI;

public class ExStoreItem : MonoBehaviour
{
	public ProductItem _product;
	public Text _text;

	public void InitItem (ProductItem item)
	{
		_product = item;
		_text.text = item.ProductName + " " + item.Price;
	}
}
