/*
 * Base list record that holds a model object and a shown flag; Init activates it, stores the model
 * and starts the coroutine named UpdateItemSize with the index.
 */
using UnityEngine;

public class InGameHistoryRecord : MonoBehaviour {

    public bool _isShown;
    public RectTransform _rectTransform;
    public float _dialogOriginalHeight;
    public float _heightIncrease;
    public float _gapBetweenDialog = 5;
    public object _model;

    public bool IsShown
    {
        get
        {
            return _isShown;
        }
        set
        {
            _isShown = value;
        }
    }
    public virtual void Init(int index, object model)
    {
        gameObject.SetActive(true);
        _model = model;
        StartCoroutine("UpdateItemSize", index);
    }
}
