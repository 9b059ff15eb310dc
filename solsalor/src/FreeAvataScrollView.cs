/*
 * Lays out the free-avatar list as a grid of four per row and reuses pooled items across calls.
 * GenerateItem resets the height to one row, hides the pooled items, scales the height by the row
 * count and scrolls to the top. A coroutine then activates and initialises one item every 0.025
 * seconds. It creates a new item only when the pool is shorter than the list.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public class FreeAvataScrollView : MonoBehaviour {

	public FreeAvatarScrollViewItem item;
	public Scrollbar _scrollBar;
	List<string> _listAvatarFreeLink;
	List<FreeAvatarScrollViewItem> _pool = new List<FreeAvatarScrollViewItem>();

	float resizeHeightFactor = 1;
	float _rowHeight;
	void Start () {
	}

	void OnDestroy()
	{
	}

	public void GenerateItem()
	{
		_listAvatarFreeLink = ProfileController.GetInstance().ListAvataFree;
		var rectComponent = this.GetComponent<RectTransform>();
		// First divides out the previous factor, bringing the height back to one row before it is
		// scaled again; a zero factor keeps the last known row height.
		if (resizeHeightFactor != 0)
			_rowHeight = rectComponent.sizeDelta.y/resizeHeightFactor;
		rectComponent.sizeDelta = new Vector2(rectComponent.sizeDelta.x,_rowHeight);

		DisableAllRecord ();
		// The row count is count/4 in integer division, plus one, minus one when the count is a
		// multiple of four. For example, 9 links give 1+2 = 3 rows and 8 links give 1+2-1 = 2.
		// Zero links give 0, so the height becomes zero.
		resizeHeightFactor = 1 + Mathf.CeilToInt (_listAvatarFreeLink.Count / 4);
		if(_listAvatarFreeLink.Count % 4 == 0)
			resizeHeightFactor--;
		rectComponent.sizeDelta = new Vector2(rectComponent.sizeDelta.x,rectComponent.sizeDelta.y*resizeHeightFactor);
		// With the default bottom-to-top direction, a value of 1 puts the scrollbar at its top.
		_scrollBar.value = 1;
		StartCoroutine ("GenerateItemOneByOne");
	}

	IEnumerator GenerateItemOneByOne()
	{
		for (int i = 0; i < _listAvatarFreeLink.Count;i++) 
		{
			if (_pool.Count <= i)
				AddNewItem (i);
			InitItem (i);
			yield return new WaitForSeconds (0.025f);
		}

	}

	void InitItem(int index)
	{
		_pool [index].gameObject.SetActive (true);
		_pool [index].Init (_listAvatarFreeLink[index]);
	}

	void AddNewItem(int index)
	{
		FreeAvatarScrollViewItem newItem = Instantiate (item);
		// Each new item is offset from the prefab position by 180 per column and -166 per row.
		// Index 5, for example, is column 1, row 1, so it moves +180 in x and -166 in y. Because
		// SetParent keeps local values, these coordinates end up local to the scroll view.
		newItem.GetComponent<RectTransform> ().position = new Vector2 (newItem.transform.position.x + index % 4 * 180, newItem.transform.position.y - 166 * (index/4));
		newItem.transform.SetParent (this.gameObject.transform, false);
		_pool.Add (newItem);  
	}

	public void DisableAllRecord()
	{
		foreach (FreeAvatarScrollViewItem itemm in _pool) 
		{
			itemm.gameObject.SetActive (false);
		}
	}
}
