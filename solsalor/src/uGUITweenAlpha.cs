using UnityEngine;
using System.Collections;

/// <summary>
/// For uGUI Component, Using for tween alpha only ( not like iTween Using math make it smooth , this Class just using linear calculate )
/// </summary>
public class uGUITweenAlpha : MonoBehaviour
{

    public string _name;
    public float _from;
    public float _to;
    public float _duration;
    public float _delay;
    public bool _includeChild;

    [HideInInspector]
    public bool _isRunning;
    [HideInInspector]
    public bool _isPaused;
    public bool _isAutoRun;
    float _start;
    float _end;
    bool _isFadeIn;
    CanvasRenderer _renderer;

    public delegate void TweenAlphaEnd();
    public event TweenAlphaEnd OnComplete;

    void Awake()
    {
        _renderer = GetComponent<CanvasRenderer>();
    }


    void Start()
    {
        if (_isAutoRun)
        {
            Play();
        }
    }

    public static void Play(GameObject go, TweenAlphaEnd callback = null)
    {
        var tween = go.GetComponent<uGUITweenAlpha>();
        if (tween != null)
        {
            tween.Play(callback);
        }
    }

    public static void PlayWithName(GameObject go, string name, TweenAlphaEnd callback = null)
    {
        var lstTween = go.GetComponents<uGUITweenAlpha>();
        foreach (var item in lstTween)
        {
            if (item._name.Equals(name))
            {
                item.Play(callback);
                return;
            }
        }
    }

	/// <summary>
	/// check is that tween is run or not
	/// </summary>
	/// <param name="go"></param>
	/// <param name="name"></param>
	/// <returns></returns>
	public static bool IsPlaying(GameObject go, string name)
	{
		var lstTween = go.GetComponents<uGUITweenAlpha>();
		foreach (var item in lstTween)
		{
			if (item._name.Equals(name) && item._isRunning)
			{
				return true;
			}
		}
		return false;
	}


    /// <summary>
    /// Just simply set alpha , include both img, text, embeded tweenAlpha
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="value"></param>
    public static void SetAlpha(GameObject obj, float value)
    {
        var uis = obj.GetComponentsInChildren<CanvasRenderer>();
        foreach (var item in uis)
        {
            item.SetAlpha(value);
        }
    }

    /// <summary>
    /// play tween animation with custom setting
    /// </summary>
    /// <param name="setting"></param>
    /// <param name="callback"></param>
    public void Play(TweenAlphaSetting setting, TweenAlphaEnd callback = null)
    {
        _name = setting._name;
        _from = setting._from;
        _to = setting._to;
        _duration = setting._duration;
        _delay = setting._delay;
        _includeChild = setting._includeChild;
        _isAutoRun = setting._isAutoRun;
        Play(callback);
    }

    /// <summary>
    /// play tween alpha animation with current setting
    /// </summary>
    /// <param name="callback"></param>
    public void Play(TweenAlphaEnd callback = null)
    {
        if (!gameObject.activeInHierarchy) return;

        // Toggles are skipped entirely, so no fade, no child propagation and no callback happens
        // for them.
        if (GetComponent<UnityEngine.UI.Toggle>() != null) return;
        
        if (_from > 1 || _to > 1)
        {
            Debug.LogWarning("uGUITweenAlpha only run from 0 to 1 , other value will cause the wrong behaviour !!!");
        }
        _start = _from;
        _end = _to;
        if (_renderer != null)
        {
            _renderer.SetAlpha(_start);
        }
        _isRunning = true;
        // Direction is fixed here from the start and end values; OnUpdate uses it to pick add or
        // subtract and which bound ends the loop.
        _isFadeIn = _start < _end;

        if (_includeChild)
        {
            // Each direct child gets the same settings and plays itself, and a child with
            // _includeChild repeats this one level down, so the fade spreads through the whole
            // subtree; children without a tween component get one added.
            for (int i = 0, n = transform.childCount; i < n; ++i)
            {
                Transform trans = transform.GetChild(i);
                uGUITweenAlpha childTweenAlpha = trans.GetComponent<uGUITweenAlpha>();
                if (childTweenAlpha == null)
                {
                    childTweenAlpha = trans.gameObject.AddComponent<uGUITweenAlpha>();
                }
                childTweenAlpha._from = _from;
                childTweenAlpha._to = _to;
                childTweenAlpha._includeChild = _includeChild;
                childTweenAlpha._delay = _delay;
                childTweenAlpha._duration = _duration;
                childTweenAlpha.Play();
            }
        }

        // Children are still faded even when this object has no CanvasRenderer; the local
        // coroutine then only tracks timing and fires the callbacks.

        // Stops a fade already in progress, so calling Play again restarts from _from instead of
        // running two fades at once.
        StopAllCoroutines();
        StartCoroutine(OnUpdate(callback));
    }

    IEnumerator OnUpdate(TweenAlphaEnd callback = null)
    {
        if (_delay != 0)
        {
            yield return new WaitForSeconds(_delay);
        }
        // Rate is alpha per second, e.g. from 0 to 1 over 0.5 s gives 2 per second; a _duration of
        // zero makes this infinite, so the first frame jumps past _to.
        var delta = Mathf.Abs(_from - _to) / _duration;
        var current = _from;
        float count = 0;
        do
        {
            if (_isFadeIn)
            {
                current += delta * Time.deltaTime;
                // The last SetAlpha can overshoot _to by up to one frame's step, because the value
                // is not clamped.
                if (current >= _to) _isRunning = false;
            }
            else
            {
                current -= delta * Time.deltaTime;
                // With _from equal to _to, _isFadeIn is false and delta is zero, so this ends on
                // the first frame.
                if (current <= _to) _isRunning = false;
            }
            if (_renderer != null)
            {
                _renderer.SetAlpha(current);
            }

            // count is accumulated but the loop ends only on the alpha bound, not on elapsed time.
            count += Time.deltaTime;
            yield return null;
        } while (_isRunning);
        // The per-call callback runs before the OnComplete event subscribers.
        if (callback != null)
        {
            callback();
        }
        if (OnComplete != null)
        {
            OnComplete();
        }
    }
}
