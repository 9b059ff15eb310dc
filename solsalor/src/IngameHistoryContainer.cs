/*
 * Keeps a scrolling log of up to 20 record objects, reused as a ring. Add places a model at once
 * when the object is active; otherwise it queues the model until Show replays the queue at one
 * item per 0.05 s. Each record's Init later broadcasts its pool index and height through
 * Messenger. OnLogActionItemCompleteUpdateSize then grows the content, keeps the bottom in view
 * and places that record. AddListener sets the event name, so each subclass hears only its own
 * records.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sicbo;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;

public class IngameHistoryContainer : MonoBehaviour
    {
        /// <summary>
        /// Caps the record pool, and also caps how many queued models Show replays.
        /// </summary>
        private const int MAX_ITEMS = 20;
        
        public InGameHistoryRecord _item;
        public GameObject _loadingDataText;
        public Scrollbar _scrollBar;
        public float _itemStartX;
        public float _viewPortHeight;
        public GameObject _parent;

        private RectTransform _rectTransform;
        private List<InGameHistoryRecord> _pool = new List<InGameHistoryRecord>();
        /// <summary>
        /// Pool index of the record filled most recently. Once the pool is full it cycles from 0 to
        /// 19, so the oldest record is reused next.
        /// </summary>
        private int _lastItemIndex;
        private int _indexOfCurrentlyPendingItem;
        protected string _eventCompleteUpdateSizeName;

        private List<Object> _listPendingItem = new List<Object>();
        private float _fTimeAction = 0.3f;
        public Vector2 _dismissPos;
        public Vector2 _showPos;

        // Use this for initialization
        private void Start()
        {
            _loadingDataText.SetActive(false);
            _lastItemIndex = 0;
            _indexOfCurrentlyPendingItem = 0;
            _rectTransform = GetComponent<RectTransform>();
            _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, 0);
            AddListener();
        }

        /// <summary>
        /// Called from Start. Subclasses override it to listen on another event name, and OnDestroy
        /// reuses that name to unsubscribe.
        /// </summary>
        public virtual void AddListener()
        {
            _eventCompleteUpdateSizeName = "OnLogActionItemCompleteUpdateSize";
            Messenger.AddListener<int, float>(_eventCompleteUpdateSizeName, OnLogActionItemCompleteUpdateSize);
        }

        private void OnDestroy()
        {
            Messenger.RemoveListener<int, float>(_eventCompleteUpdateSizeName, OnLogActionItemCompleteUpdateSize);
        }

        void OnDisable()
        {
            StopAllCoroutines();
            _loadingDataText.SetActive(false);
        }

        void OnEnable()
        {
            _parent.gameObject.SetActive(true);
        }

        public void Add(Object model)
        {
            if (gameObject.activeInHierarchy)
            {
                AddNewItem(model);
            }
            else
            {
                _listPendingItem.Add(model);
                // Once the queue passes 40, only the newest 20 are kept. For example, 41 entries
                // keep those at indices 21 to 40.
                if (_listPendingItem.Count > 40)
                {
                    _listPendingItem = new List<Object>(_listPendingItem.GetRange(_listPendingItem.Count - MAX_ITEMS, MAX_ITEMS));
                }
            }
        }

    
        private void AddNewItem(Object model)
        {
            InGameHistoryRecord item;
            // Pool full: recycle the record after the last one filled, wrapping from 19 back to 0.
            if (_pool.Count >= MAX_ITEMS)
            {
                _lastItemIndex++;
                if (_lastItemIndex >= MAX_ITEMS)
                    _lastItemIndex = 0;
                item = _pool[_lastItemIndex];
                // Detaching and reattaching with worldPositionStays false makes the position act
                // as the local position. Every other record's local y therefore rises by the
                // recycled record's old height, and its x resets to _itemStartX.
                for (int i = 0; i < _pool.Count; i++)
                {
                    if (i != _lastItemIndex)
                    {
                        InGameHistoryRecord record = _pool[i];
                        record.transform.SetParent(null, false);
                        record._rectTransform.position = new Vector2(_itemStartX, record._rectTransform.position.y + item._heightIncrease);
                        record.transform.SetParent(gameObject.transform, false);
                    }
                }

                // Takes out the recycled record's old height; its size event adds the new height
                // back.
                _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _rectTransform.sizeDelta.y - item._heightIncrease);
                item.Init(_lastItemIndex, model);
            }
            else
            {
                // Pool not full: a new record is cloned from the _item prefab and takes the new
                // last pool slot.
                item = Instantiate<InGameHistoryRecord>(_item);
                item.transform.SetParent(_rectTransform);
                item._rectTransform = item.GetComponent<RectTransform>();
                item._rectTransform.localScale = Vector2.one;
                _pool.Add(item);
                _lastItemIndex = _pool.Count - 1;
                item.Init(_pool.Count - 1, model);
            }
        }


        public void Show()
        {
           
            gameObject.SetActive(true);
            _parent.gameObject.SetActive(true);
            // Replays only the newest 20 queued models; for example, 30 queued start at index 10.
            _indexOfCurrentlyPendingItem = _listPendingItem.Count - MAX_ITEMS;
            if (_indexOfCurrentlyPendingItem < 0)
                _indexOfCurrentlyPendingItem = 0;
            // Started after activation, because a coroutine needs an active object. OnDisable
            // stops it.
            StartCoroutine("AddItemOneByOne");
        }

        public virtual void AnimateShowEffect()
        {
            _parent.gameObject.SetActive(true);
            // Fades the parent in over 0.5 s while moving it to local _showPos over _fTimeAction.
            GameObjectUtils.FadeTo(0f, 1f, _parent.gameObject, 0.5f);
            iTween.MoveTo(_parent.gameObject, iTween.Hash("position", new Vector3(_showPos.x, _showPos.y, 0), "time", _fTimeAction, "islocal", true, "easetype", iTween.EaseType.linear));
        }

        public virtual void Dismiss()
        {
            // Slides the parent to _dismissPos, then deactivates it when the move ends.
            GameObjectUtils.LinearMoveTo(_parent, new Vector3(_dismissPos.x, _dismissPos.y, 0), _fTimeAction, 0f, () => { _parent.gameObject.SetActive(false); });
        }
    
        IEnumerator AddItemOneByOne()
        {
            _rectTransform = GetComponent<RectTransform>();
            // Zero x-scale hides the content while records are placed.
            _rectTransform.localScale = new Vector2(0f, 1f);
            _loadingDataText.SetActive(true);
            yield return new WaitForSeconds(0.1f);
            while (_indexOfCurrentlyPendingItem < _listPendingItem.Count)
            {
                AddNewItem(_listPendingItem[_indexOfCurrentlyPendingItem]);
                yield return new WaitForSeconds(0.05f);
                _indexOfCurrentlyPendingItem++;
            }

            _listPendingItem.Clear();
            _rectTransform.localScale = new Vector2(1f, 1f);
            _loadingDataText.SetActive(false);
        }

        /// <summary>
        /// Content grows by the record's height. When it is taller than the viewport, it shifts up
        /// by the overflow, e.g. height 500 with viewport 400 gives y 100. The record goes at minus
        /// the new height plus its own: 120 plus 60 gives 180, so y is -120.
        /// </summary>
        public void OnLogActionItemCompleteUpdateSize(int itemIndex, float heightIncrease)
        {
            InGameHistoryRecord item = _pool[itemIndex];
            _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _rectTransform.sizeDelta.y + heightIncrease);
            if (_rectTransform.sizeDelta.y > _viewPortHeight)
            {
                _rectTransform.localPosition = new Vector2(_rectTransform.localPosition.x, _rectTransform.sizeDelta.y - _viewPortHeight);
            }

            item.transform.SetParent(null, false);
            item._rectTransform.position = new Vector2(_itemStartX, -_rectTransform.sizeDelta.y + heightIncrease);
            item.transform.SetParent(gameObject.transform, false);
            item.IsShown = true;
        }
    }
