/*
 * Recycles a fixed set of child cells to show a longer scrolling list. When a cell scrolls past
 * one zone, it moves to the other end of the column and OnUpdate gets the data index it now shows.
 * _currentFirstIndex and _currentLastIndex are the child indices of the top and bottom cells,
 * wrapping around the children, and _currentRealIndex is the bottom cell's data index. _numChild
 * of -1 leaves the list unbounded; any other value is the item count.
 */
using UnityEngine;
using UnityEngine.UI;

public class SmartListView : MonoBehaviour {

    public ScrollRect _scrollRect;
    public Vector2 _cellSize;
    public Vector2 _spacing;
    public int _numChild = -1;
    public delegate void OnCellClicked(int index, GameObject cell);
    public delegate void OnUpdateCell(int index, GameObject cell);
    public event OnCellClicked OnCell;
    public event OnUpdateCell OnUpdate;
    
    private float _maxZone = 400f;
    private float _minZone = -10f;
    private ListViewMoveDirection _currentMoveDir;
    private Vector2 _lastDelta = new Vector2(0, 0);
    private Vector2 _currentValue = new Vector2(0, 1);
    private Transform _firstChild;
    private Transform _lastChild;
    private int _currentFirstIndex;
    private int _currentLastIndex;
    private int _currentRealIndex;
    private Vector2 _gaps;
    private bool _hasInitialize;
    private Vector3 _startingPosition;
    private Vector3 _firstChildStartPosition;
    /// <summary>
    /// Init runs here, so OnUpdate handlers added after Awake get no initial fill until Reload or
    /// ReloadNoUpdatePosition.
    /// </summary>
    void Awake()
    {
        Init();
    }

    void FirstInitialize()
    {
        // Runs once and needs at least one child. The zones use world positions: cells recycle
        // above the first child's y plus two gaps and below the last child's starting y.
        if(!_hasInitialize)
        {
            _firstChild = transform.GetChild(0);
            _lastChild = transform.GetChild(transform.childCount - 1);
            _currentFirstIndex = 0;
            _currentLastIndex = transform.childCount - 1;
            _currentRealIndex = _currentLastIndex;
            _lastDelta = _firstChild.position;
            _gaps = _cellSize + _spacing;
            _startingPosition = transform.position;
            _firstChildStartPosition = _firstChild.position;
            
            _maxZone = _firstChild.position.y + _gaps.y * 2;
            _minZone = _lastChild.position.y;
            _hasInitialize = true;
        }
    }

    void Init()
    { 
        FirstInitialize();
        if (_numChild == -1)
        {
            _scrollRect.movementType = ScrollRect.MovementType.Unrestricted;
        }
        else
        {
            _scrollRect.movementType = ScrollRect.MovementType.Elastic;
            RectTransform tempRect = GetComponent<RectTransform>();
            // The content height is one gap per item, so cells 100 high with spacing 10 and 20
            // items give 2200.
            tempRect.SetInsetAndSizeFromParentEdge(RectTransform.Edge.Top, 0, (_cellSize.y + _spacing.y) * _numChild);

            RectTransform childRect = _firstChild.GetComponent<RectTransform>();
            childRect.SetInsetAndSizeFromParentEdge(RectTransform.Edge.Top, 0, childRect.sizeDelta.y);
            
            _lastDelta = _firstChild.position;
            _startingPosition = transform.position;
            _firstChildStartPosition = _firstChild.position;
            int numChild = transform.childCount;
            Transform before = null;
            // Lays the children out in child order, each one gap below the previous. A gap of 110
            // puts them at y0, y0-110 and y0-220.
            for (int i = 0; i < numChild; i++)
            {
                Transform child = transform.GetChild(i);
                if (before == null)
                {
                    child.position = _firstChildStartPosition;
                }
                else
                {
                    child.localPosition = before.localPosition - new Vector3(0, _gaps.y, 0);
                }
                before = child;
            }
            _maxZone = _firstChild.position.y + _gaps.y * 2;
            _minZone = _lastChild.position.y;
        }
        if (OnUpdate != null)
        {
            int numChild = transform.childCount;
            int child = _currentFirstIndex;
            // Walks the children circularly from the top cell, giving data indices from
            // _currentRealIndex - (count - 1) up to _currentRealIndex. With five children, top
            // child 2 and real index 7, children 2, 3, 4, 0 and 1 get 3 to 7.
            for (int i = 0; i < numChild; i++)
            {
                OnUpdate(_currentRealIndex - (numChild - 1) + i, transform.GetChild(child).gameObject);
                child++;
                if (child >= numChild)
                {
                    child = 0;
                }
            }
        }
    }

    public void ReloadNoUpdatePosition()
    {
        if (OnUpdate != null)
        {
            int numChild = transform.childCount;
            int child = _currentFirstIndex;
            for (int i = 0; i < numChild; i++)
            {
                OnUpdate(_currentRealIndex - (numChild - 1) + i, transform.GetChild(child).gameObject);
                child++;
                if (child >= numChild)
                {
                    child = 0;
                }
            }
        }
    }
    public void Reload()
    {
        int numChild = transform.childCount;
        _firstChild = transform.GetChild(0);
        _lastChild = transform.GetChild(transform.childCount - 1);
        _currentFirstIndex = 0;
        _currentLastIndex = transform.childCount - 1;
        _currentRealIndex = _currentLastIndex;
        // When the pool is larger than _numChild, only the first _numChild children stay active,
        // yet childCount still counts the inactive ones.
        for (int i = 0; i < numChild; i++)
        {
            Transform child = transform.GetChild(i);
            if (_numChild != -1 && i >= _numChild)
            {
                child.gameObject.SetActive(false);
            }
            else
            {
                child.gameObject.SetActive(true);
            }
        }

        Init();
        _scrollRect.StopMovement();
    }

    public void OnScrollValueChange(Vector2 value)
    {
        _currentValue = value;
        // If y has not changed, the previous direction is kept.
        if (_lastDelta.y < transform.position.y)
        {
            _currentMoveDir = ListViewMoveDirection.UP;
        }
        else if (_lastDelta.y > transform.position.y)
        {
            _currentMoveDir = ListViewMoveDirection.DOWN;
        }
        _lastDelta = transform.position;

        if (_currentMoveDir == ListViewMoveDirection.UP)
        {
            while (_firstChild.position.y > _maxZone)
            {
                // Stops once the bottom cell shows the last item, _numChild - 1.
                if (_numChild != -1 && _currentRealIndex >= _numChild - 1)
                {
                    return;
                }
                _firstChild.localPosition = _lastChild.localPosition - new Vector3(0, _gaps.y, 0);

                _lastChild = _firstChild;

                _currentRealIndex ++;
                _currentLastIndex = _currentFirstIndex;
                _currentFirstIndex++;
                if (_currentFirstIndex >= transform.childCount)
                {
                    _currentFirstIndex = 0;
                }
                _firstChild = transform.GetChild(_currentFirstIndex);
                if (OnUpdate != null)
                {
                    OnUpdate(_currentRealIndex, _lastChild.gameObject);
                }
            }
        }
        else if (_currentMoveDir == ListViewMoveDirection.DOWN)
        {
            while (_lastChild.position.y < _minZone)
            {
                // Stops once the top cell shows item 0. With _numChild -1 neither bound applies,
                // so indices can pass either end, including below zero.
                if (_numChild != -1 && _currentRealIndex <= transform.childCount - 1)
                {
                    return;
                }

                _lastChild.localPosition = _firstChild.localPosition + new Vector3(0, _gaps.y, 0);
                _firstChild = _lastChild;
                int temp = _currentRealIndex;
                _currentRealIndex --;
                _currentFirstIndex = _currentLastIndex;
                _currentLastIndex--;
                if (_currentLastIndex < 0)
                {
                    _currentLastIndex = transform.childCount - 1;
                }
                _lastChild = transform.GetChild(_currentLastIndex);
                if (OnUpdate != null)
                {
                    // temp - childCount is the new top cell's data index. Five children at real
                    // index 7 (items 3 to 7) move the bottom cell up as item 2, leaving items 2 to
                    // 6.
                    OnUpdate(temp - transform.childCount, _firstChild.gameObject);
                }
            }
        }
    }
}
