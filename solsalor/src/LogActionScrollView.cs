/*
 * Shows a scrolling action log built from at most 20 item views, recycled oldest first once the
 * pool is full. Entries that arrive while the view is inactive are queued, and Show replays the
 * latest 20 one by one. Each item sizes itself later and reports its height through Messenger. The
 * handler then grows the content, scrolls to the bottom and places the item there, so placement
 * depends on that callback arriving after each Init.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using System;

public class LogActionScrollView : MonoBehaviour {
    private const int MAX_ITEMS = 20;
    public LogActionItem _item;
    public GameObject _loadingDataText;
    public Scrollbar _scrollBar;
    public float _itemStartX;
    public float _viewPortHeight;

    /// <summary>
    /// Item views; an item's index here is the index it reports back with its height.
    /// </summary>
    private List<LogActionItem> _pool = new List<LogActionItem>();
    private List<LogActionModel> _listPendingItem = new List<LogActionModel>();
    private RectTransform _rectTransform;
    /// <summary>
    /// Pool slot recycled last; -1 means none yet, so the first recycle takes slot 0, the oldest.
    /// </summary>
    private int _lastItemIndex = -1;
    private int _indexOfCurrentlyPendingItem = 0;
    public GameObject _parent;

    // Use this for initialization
    void Start () {
        _loadingDataText.SetActive(false);
        _lastItemIndex = -1;
        _indexOfCurrentlyPendingItem = 0;
        _rectTransform = GetComponent<RectTransform>();
        // Content starts at zero height and grows only through the size callback.
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, 0);
        Messenger.AddListener<int, float>("OnLogActionItemCompleteUpdateSize", OnLogActionItemCompleteUpdateSize);
    }

    void OnDestroy()
    {
        Messenger.RemoveListener<int, float>("OnLogActionItemCompleteUpdateSize", OnLogActionItemCompleteUpdateSize);
    }

    /// <summary>
    /// Keeps pending entries from the latest one already shown onward and drops the earlier ones.
    /// For example, with ten pending and entry 6 the latest shown, entries 6 to 9 remain. If none
    /// is shown, the queue is left as is.
    /// </summary>
    void OnDisable()
    {
        StopAllCoroutines();
        if (_listPendingItem.Count > 0)
        {
            for (int i = _listPendingItem.Count - 1; i >= 0; i--) 
            {
                if (_listPendingItem[i].IsShown)
                {
                    _listPendingItem = new List<LogActionModel>(_listPendingItem.GetRange(i, _listPendingItem.Count - i));
                    break;
                }
            }
        }
        _loadingDataText.SetActive(false);
    }

    void OnEnable()
    {
        _parent.gameObject.SetActive(true);
    }

    /// <summary>
    /// Items go straight in while the view is visible; otherwise they are queued. Once the queue
    /// passes 40 entries it is cut to the newest 20, so the 41st addition keeps only the last 20 of
    /// the 41.
    /// </summary>
    public void Add(LogActionModel model)
    {
        if (gameObject.activeInHierarchy)
        {
            AddNewItem(model);
        }
        else
        {            
            _listPendingItem.Add(model);
            if (_listPendingItem.Count > MAX_ITEMS * 2)
            {                
                _listPendingItem = new List<LogActionModel>(_listPendingItem.GetRange(_listPendingItem.Count - MAX_ITEMS, MAX_ITEMS));
            }
        }
    }

    private void AddNewItem(LogActionModel model)
    {
        //remove old item if need
        LogActionItem item;
        if (_pool.Count >= MAX_ITEMS)
        {
            // Advances round-robin through slots 0 to 19, so the slot taken always holds the
            // oldest entry.
            _lastItemIndex++;                
            if (_lastItemIndex >= MAX_ITEMS)
            {
                _lastItemIndex = 0;
            }
            item = _pool[_lastItemIndex];
            //move all items up 1 item
            for (int i = 0; i < _pool.Count; i++)
            {
                if (i != _lastItemIndex)
                {
                    LogActionItem record = _pool[i];
                    record.transform.SetParent(null, false);
                    record._rectTransform.position = new Vector2(_itemStartX, record._rectTransform.position.y + item._heightIncrease);
                    record.transform.SetParent(gameObject.transform, false);
                }                
            }
            
            _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _rectTransform.sizeDelta.y - item._heightIncrease);
            
            item.Init(_lastItemIndex, model);
        }
        else
        {
            item = Instantiate(_item) as LogActionItem;
            item._rectTransform = item.GetComponent<RectTransform>();
            item._rectTransform.localScale = Vector2.one;
            _pool.Add(item);
            item.Init(_pool.Count - 1, model);
        }                
    }

    public void Show()
    {
        gameObject.SetActive(true);

        // Starts at most 20 entries from the end of the queue; for example, 35 queued entries
        // start at index 15.
        _indexOfCurrentlyPendingItem = _listPendingItem.Count - MAX_ITEMS;
        if (_indexOfCurrentlyPendingItem < 0)
        {
            _indexOfCurrentlyPendingItem = 0;
        }
        StartCoroutine("AddItemOneByOne");
    }

    /// <summary>
    /// The content is squashed to zero width and the loading label shown while items are rebuilt,
    /// 0.05 s apart. Only after every entry is added is the content restored and the queue cleared.
    /// </summary>
    IEnumerator AddItemOneByOne()
    {
        _rectTransform = GetComponent<RectTransform>();
        _rectTransform.localScale = new Vector2(0, 1);
        _loadingDataText.SetActive(true);
        yield return new WaitForSeconds(0.1f);
        while (_indexOfCurrentlyPendingItem < _listPendingItem.Count)
        {
            AddNewItem(_listPendingItem[_indexOfCurrentlyPendingItem]);
            yield return new WaitForSeconds(0.05f);
            _indexOfCurrentlyPendingItem++;
        }
        _listPendingItem.Clear();
        _rectTransform.localScale = new Vector2(1, 1);
        _loadingDataText.SetActive(false);
    }

    /// <summary>
    /// Grows the content by the reported height. When the content is taller than the viewport, it
    /// is moved up by the overflow so the bottom stays in view; for example, content 500 and
    /// viewport 300 give y 200. The item's top goes at the new height's negative plus its own
    /// height, just under the earlier entries. Its model is marked as shown for OnDisable.
    /// </summary>
    public void OnLogActionItemCompleteUpdateSize(int itemIndex, float heightIncrease)
    {
        LogActionItem item = _pool[itemIndex];
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _rectTransform.sizeDelta.y + heightIncrease);
        if (_rectTransform.sizeDelta.y > _viewPortHeight)
        {
            _rectTransform.localPosition = new Vector2(_rectTransform.localPosition.x, _rectTransform.sizeDelta.y - _viewPortHeight);
        }
        item.transform.SetParent(null, false);
        item._rectTransform.position = new Vector2(_itemStartX, -_rectTransform.sizeDelta.y + heightIncrease);
        item.transform.SetParent(gameObject.transform, false);

        item._model.IsShown = true;
    }            
}
