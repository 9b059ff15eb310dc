/*
 * Drives a horizontally paged scroll view. On start it sizes every page to this viewport, widens
 * the content by each page's width and tints pages in a repeating four-color cycle. The drag
 * handlers sample horizontal pointer speed between frames; when the drag ends, a fast flick moves
 * the snap index one page, otherwise the page nearest the anchor is chosen. The chosen index is
 * then clamped to the page range.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class SnapScrollViewController : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
{
    private const string CLASS_NAME = "SnapScrollViewController";
    public  GameObject _contentScrollView;
    public GameObject _pagePrefab;

    public GameObject _iconGamePrefab;
    public Vector2 _iconGameSize;
    public Vector2 _iconGameGap;
    public Canvas canvas;
    public List<Transform> _listPageTransform = new List<Transform>();

    public Transform _originalAnchor;

    public IndicatorController _indicatorController;

    int width;
    int height;
    int currentSnapIndex;

    // drag math attribute
    float _lastDragTime;
    Vector2 _lastDragPosition;
    float _dragVeloc;

    public float _dragVelocChangePage = 1024f;

    Color[] colors = new Color[] {Color.cyan, Color.green, Color.gray, Color.red};
    // Use this for initialization
    void Start()
    {
        InitWithPageNum(4);
    }

    public void InitWithPageNum(int num)
    {
        // The viewport size is truncated to whole pixels and reused as every page's size.
        width = (int)this.GetComponent<RectTransform>().rect.width;
        height = (int)this.GetComponent<RectTransform>().rect.height;

        for (int ii = 0; ii < _listPageTransform.Count; ii++)
        {
            GameObject page = _listPageTransform[ii].gameObject;

            RectTransform rectPageTransform = page.GetComponent<RectTransform>();
            rectPageTransform.sizeDelta = new Vector2(width, height);

            // Width is added on top of the current size, so each call grows the content again.
            _contentScrollView.GetComponent<RectTransform>().sizeDelta += new Vector2(rectPageTransform.sizeDelta.x, 0);
            // colors has four entries, which repeat across the pages.
            page.GetComponent<Image>().color = colors[ii % colors.Length];
        }
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        _lastDragTime = Time.time;
        _lastDragPosition = eventData.position;
    }


    /// <summary>
    /// Time.time is fixed within a frame, so a second event in the same frame gives dt of zero and
    /// is skipped, avoiding division by zero.
    /// </summary>
    public void OnDrag(PointerEventData eventData)
    {
        float dt = Time.time - _lastDragTime;
        if (dt - Time.deltaTime < 0f)
            return;

        _lastDragTime = Time.time;
        float move = eventData.position.x - _lastDragPosition.x;

        // Pixels per second, for example 40 px over 0.02 s gives 2000, enough to flick with the
        // default 1024 threshold.
        _dragVeloc = move / dt;

        _lastDragPosition = eventData.position;
    }


    public void OnEndDrag(PointerEventData eventData)
    {
        // A rightward flick (positive speed) goes to the previous page, a leftward one to the
        // next.
        if (Mathf.Abs(_dragVeloc) >= _dragVelocChangePage)
        {
            if (_dragVeloc > 0)
            {
                currentSnapIndex--;
            }
            
            else
            {
                currentSnapIndex++;
            }
        }
        else
        {
            currentSnapIndex = GetNearestPageIndex();
        }
        
        ContentPositionToSnap(currentSnapIndex);
    }

    private void ContentPositionToSnap(int index)
    {
        // Clamps the index into 0 to Count minus 1.
        if (index < 0)
        {
            index = 0;
        }
        if (index >= _listPageTransform.Count)
        {
            index = _listPageTransform.Count - 1;
        }
    }

    /// <summary>
    /// Linear scan of horizontal world distance to the anchor; on ties the lower index wins, and at
    /// least one page is required.
    /// </summary>
    private int GetNearestPageIndex()
    {
        int tempCurrentSnapIndex = 0;
        float distance = Mathf.Abs(_listPageTransform[0].position.x - _originalAnchor.transform.position.x);
        for (int ii = 1; ii < _listPageTransform.Count; ii++)
        {
            float tempDistance = Mathf.Abs(_listPageTransform[ii].position.x - _originalAnchor.transform.position.x);
            if (tempDistance < distance)
            {
                distance = tempDistance;
                tempCurrentSnapIndex = ii;
            }
        }

        return tempCurrentSnapIndex;
    }
}
