/*
 * Lays out copies of a template item as a grid inside this RectTransform and activates them over
 * several frames. GenerateItem sizes the content to one original height per row, hides every
 * pooled copy, then starts a coroutine that activates copies in index order, creating one only
 * when the pool is too short. Each copy goes to OnItemUpdateData subscribers and then gets Init,
 * and the pool is kept so later lists reuse earlier copies.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class DynamicScrollViewItem : MonoBehaviour
{
    public float _width = 0;
    public float _height = 0;
    public RectTransform _rectTransform;

    public virtual void Init()
    {

    }
}
public class DynamicScrollView : MonoBehaviour
{
    public delegate void OnUpdateDataItem(int index, GameObject item);
    public event OnUpdateDataItem OnItemUpdateData;

    public DynamicScrollViewItem item;
    public Scrollbar _scrollBar;
    public int _nCollumns;
    public float _genItemInterval;
    public int _pageSize;
    public float _gapBetweenItems;
    public float _originalHeight;

    protected RectTransform _rectTransform;
    int _nItems = 0;
    protected List<DynamicScrollViewItem> _pool = new List<DynamicScrollViewItem>();
    protected float resizeHeightFactor = 1f;
    Coroutine _generateCoroutine;

    protected void BaseStart()
    {
        _rectTransform = GetComponent<RectTransform>();
    }

    protected void BaseOnDestroy()
    {
    }

    public void GenerateItem(int nItems, System.Action callback = null)
    {
        _nItems = nItems;
        if (_rectTransform == null)
        {
            _rectTransform = GetComponent<RectTransform>();
        }
        // Height goes back to _originalHeight first, so repeated calls scale the base height and
        // not the last result.
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _originalHeight);
        // Copies past the new count stay hidden, because the coroutine reactivates only indexes
        // below nItems.
        DisableAllRecord();
        // Row count, for example 7 items in 3 columns gives CeilToInt(2.33) = 3, so three times
        // _originalHeight; with 0 items the height becomes 0 and the coroutine calls back at once,
        // as its loop never yields.
        resizeHeightFactor = Mathf.CeilToInt((float)nItems / (float)_nCollumns);

        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _rectTransform.sizeDelta.y * resizeHeightFactor);
        _scrollBar.value = 1;

        // An earlier run is stopped, so only the latest call builds items.
        if (_generateCoroutine != null)
        {
            StopCoroutine(_generateCoroutine);
        }
        _generateCoroutine = StartCoroutine(GenerateItemOneByOne(callback));
    }

    IEnumerator GenerateItemOneByOne(System.Action callback)
    {
        for (int i = 0; i < _nItems; i++)
        {
            // New slots are created and placed once; reused slots are placed again from the
            // template's base position.
            if (_pool.Count <= i)
                AddNewItem(i);
            else
            {
                _pool[i]._rectTransform.localPosition = ItemPosition(i);
            }
            InitItem(i);
            yield return new WaitForSeconds(_genItemInterval);
        }
        if (callback != null)
        {
            callback();
        }
    }

    void InitItem(int index)
    {
        // The slot is active before subscribers fill it, and Init runs only after they have.
        _pool[index].gameObject.SetActive(true);
        if (OnItemUpdateData != null)
        {
            OnItemUpdateData(index, _pool[index].gameObject);
        }
        _pool[index].Init();
    }


    /// <summary>
    /// Where slot index sits: the template's position, one item width per column across and one
    /// item height plus the gap per row down.
    /// </summary>
    Vector2 ItemPosition(int index)
    {
        // With 3 columns, index 7 is column 1, row 2: x is the template x plus one width, y is the
        // template y minus two heights and two gaps; _nCollumns of 0 makes the modulo throw.
        return new Vector2(item.transform.position.x + (index % _nCollumns) * item._width,
                           item.transform.position.y - item._height * (index / _nCollumns) - _gapBetweenItems * (index / _nCollumns));
    }

    void AddNewItem(int index)
    {
        // The copy starts with no parent, so the position set here is also its local position, and
        // SetParent with worldPositionStays false keeps it as the local offset used for reused
        // slots.
        DynamicScrollViewItem newItem = GameObject.Instantiate(item);
        newItem._rectTransform = newItem.GetComponent<RectTransform>();
        newItem._rectTransform.position = ItemPosition(index);
        newItem.transform.SetParent(this.gameObject.transform, false);

        _pool.Add(newItem);
    }

    public void DisableAllRecord()
    {
        foreach (DynamicScrollViewItem item in _pool)
        {
            item.gameObject.SetActive(false);
        }
    }
}
