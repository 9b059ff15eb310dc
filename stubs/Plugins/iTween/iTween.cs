// Stand-in for the iTween tweening plug-in: only the members the game's scripts call
// (Hash, EaseType, MoveTo, MoveBy, ScaleTo, RotateTo, RotateBy, FadeTo, ShakePosition, ShakeRotation, Stop).
// As in iTween, each tween is a component added to the target that advances in Update by Time.deltaTime and
// calls its "onstart"/"onupdate"/"oncomplete" handlers by SendMessage on the tweened object (or "...target").
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    public enum EaseType { linear, easeOutCubic, easeInOutCubic, easeOutExpo, easeOutCirc, easeInBack, easeOutBack, easeInOutBack, easeInElastic, easeOutElastic }

    public enum LoopType { none, loop, pingPong }

    enum Kind { Move, Scale, Rotate, Fade, ShakePosition, ShakeRotation }

    Kind _kind;
    bool _by, _local, _started, _done;
    Hashtable _args;
    float _time = 1f, _delay, _elapsed;
    EaseType _ease = EaseType.easeOutExpo; // iTween's default ease
    LoopType _loop = LoopType.none;
    Vector3 _from, _to;
    SpriteRenderer[] _sprites;
    float[] _fromAlpha;

    /// <summary>Builds the argument table from name/value pairs.</summary>
    public static Hashtable Hash(params object[] args)
    {
        Hashtable table = new Hashtable(args.Length / 2);
        if (args.Length % 2 != 0)
        {
            Debug.LogError("Tween Error: Hash requires an even number of arguments!");
            return null;
        }
        for (int i = 0; i < args.Length; i += 2) table[args[i]] = args[i + 1];
        return table;
    }

    public static void MoveTo(GameObject target, Hashtable args) { Launch(target, args, Kind.Move, false); }
    public static void MoveBy(GameObject target, Hashtable args) { Launch(target, args, Kind.Move, true); }
    public static void ScaleTo(GameObject target, Hashtable args) { Launch(target, args, Kind.Scale, false); }
    public static void RotateTo(GameObject target, Hashtable args) { Launch(target, args, Kind.Rotate, false); }
    public static void RotateBy(GameObject target, Hashtable args) { Launch(target, args, Kind.Rotate, true); }
    public static void FadeTo(GameObject target, Hashtable args) { Launch(target, args, Kind.Fade, false); }
    public static void ShakePosition(GameObject target, Hashtable args) { Launch(target, args, Kind.ShakePosition, false); }
    public static void ShakeRotation(GameObject target, Hashtable args) { Launch(target, args, Kind.ShakeRotation, false); }

    /// <summary>Stops and removes every tween running on the target (not its children).</summary>
    public static void Stop(GameObject target)
    {
        if (target == null) return;
        foreach (iTween tween in target.GetComponents<iTween>()) tween.Dispose();
    }

    static void Launch(GameObject target, Hashtable args, Kind kind, bool by)
    {
        if (target == null || args == null) return;
        iTween tween = target.AddComponent<iTween>();
        tween._kind = kind;
        tween._by = by;
        tween._args = args;
        if (args.Contains("time")) tween._time = ToFloat(args["time"]);
        if (args.Contains("delay")) tween._delay = ToFloat(args["delay"]);
        if (args.Contains("islocal")) tween._local = (bool)args["islocal"];
        // Only the ten eases of this EaseType exist. Any other name makes Enum.Parse throw,
        // including names iTween has such as easeInQuad, whereas iTween logs a warning and uses
        // its default ease.
        if (args.Contains("easetype")) tween._ease = args["easetype"] is EaseType e ? e : (EaseType)Enum.Parse(typeof(EaseType), args["easetype"].ToString(), true);
        if (args.Contains("looptype")) tween._loop = args["looptype"] is LoopType l ? l : (LoopType)Enum.Parse(typeof(LoopType), args["looptype"].ToString(), true);
    }

    void Update()
    {
        if (_done) return;
        if (!_started)
        {
            if (_delay > 0f)
            {
                _delay -= Time.deltaTime;
                if (_delay > 0f) return;
            }
            Begin();
            if (_done) return;
        }
        // Time.deltaTime is always used, here and for the delay, so a tween halts while
        // Time.timeScale is 0; an "ignoretimescale" argument, which iTween honours, has no effect.
        _elapsed += Time.deltaTime;
        float percentage = _time <= 0f ? 1f : Mathf.Clamp01(_elapsed / _time);
        Apply(percentage);
        Callback("onupdate");
        if (percentage >= 1f) Complete();
    }

    /// <summary>Takes the start values when the tween starts (after its delay), as iTween does; a newer tween of
    /// the same kind on the same object replaces a running one.</summary>
    void Begin()
    {
        _started = true;
        foreach (iTween other in GetComponents<iTween>())
            if (other != this && other._started && !other._done && other._kind == _kind && other._by == _by) other.Dispose();

        Transform t = transform;
        switch (_kind)
        {
            case Kind.Move:
            case Kind.ShakePosition:
                _from = _local ? t.localPosition : t.position;
                if (_kind == Kind.ShakePosition) _to = Amount(Vector3.zero);
                else if (_by) _to = _from + Amount(Vector3.zero);
                else _to = _args.Contains("position") ? Vec(_args["position"]) : Amount(_from);
                break;
            case Kind.Scale:
                _from = t.localScale;
                _to = _args.Contains("scale") ? Vec(_args["scale"]) : Amount(_from);
                break;
            case Kind.Rotate:
            case Kind.ShakeRotation:
                _from = _local ? t.localEulerAngles : t.eulerAngles;
                if (_kind == Kind.ShakeRotation) _to = Amount(Vector3.zero);
                else if (_by) _to = _from + Amount(Vector3.zero) * 360f; // RotateBy amounts are whole turns
                else
                {
                    Vector3 target = _args.Contains("rotation") ? Vec(_args["rotation"]) : Amount(_from);
                    // each axis goes the short way round
                    _to = new Vector3(_from.x + Mathf.DeltaAngle(_from.x, target.x), _from.y + Mathf.DeltaAngle(_from.y, target.y), _from.z + Mathf.DeltaAngle(_from.z, target.z));
                }
                break;
            case Kind.Fade:
                // Only SpriteRenderer colours are faded, on this object and all its children, and
                // an "includechildren" argument is ignored; iTween fades renderer material colours
                // and honours that argument.
                _sprites = GetComponentsInChildren<SpriteRenderer>();
                _fromAlpha = new float[_sprites.Length];
                for (int i = 0; i < _sprites.Length; i++) _fromAlpha[i] = _sprites[i].color.a;
                _to.x = ToFloat(_args.Contains("amount") ? _args["amount"] : _args.Contains("alpha") ? _args["alpha"] : 0f);
                break;
        }
        if (_args.Contains("speed") && _kind != Kind.Fade)
        {
            float speed = ToFloat(_args["speed"]);
            if (speed > 0f) _time = Vector3.Distance(_from, _to) / speed;
        }
        Callback("onstart");
    }

    /// <summary>Vector from "amount", else the given vector with any of "x"/"y"/"z" replaced.</summary>
    Vector3 Amount(Vector3 basis)
    {
        if (_args.Contains("amount") && _args["amount"] is Vector3 amount) return amount;
        if (_args.Contains("x")) basis.x = ToFloat(_args["x"]);
        if (_args.Contains("y")) basis.y = ToFloat(_args["y"]);
        if (_args.Contains("z")) basis.z = ToFloat(_args["z"]);
        return basis;
    }

    void Apply(float percentage)
    {
        Transform t = transform;
        float f = percentage >= 1f ? 1f : Ease(_ease, percentage);
        Vector3 value = _from + (_to - _from) * f;
        switch (_kind)
        {
            case Kind.Move:
                if (_local) t.localPosition = value; else t.position = value;
                break;
            case Kind.Scale:
                t.localScale = value;
                break;
            case Kind.Rotate:
                if (_local) t.localEulerAngles = value; else t.eulerAngles = value;
                break;
            case Kind.ShakePosition:
            case Kind.ShakeRotation:
                // random offset within the amount, shrinking to nothing at the end (ease is not used)
                float left = 1f - percentage;
                Vector3 offset = new Vector3(UnityEngine.Random.Range(-_to.x, _to.x) * left, UnityEngine.Random.Range(-_to.y, _to.y) * left, UnityEngine.Random.Range(-_to.z, _to.z) * left);
                if (_kind == Kind.ShakePosition) { if (_local) t.localPosition = _from + offset; else t.position = _from + offset; }
                else { if (_local) t.localEulerAngles = _from + offset; else t.eulerAngles = _from + offset; }
                break;
            case Kind.Fade:
                for (int i = 0; i < _sprites.Length; i++)
                {
                    if (_sprites[i] == null) continue;
                    Color c = _sprites[i].color;
                    c.a = _fromAlpha[i] + (_to.x - _fromAlpha[i]) * f;
                    _sprites[i].color = c;
                }
                break;
        }
    }

    void Complete()
    {
        if (_loop == LoopType.none)
        {
            Dispose();
        }
        else
        {
            _elapsed = 0f;
            if (_loop == LoopType.pingPong) { Vector3 swap = _from; _from = _to; _to = swap; }
        }
        Callback("oncomplete");
    }

    void Dispose()
    {
        _done = true;
        Destroy(this);
    }

    /// <summary>Calls the handler named by args[name] on the components of args[name + "target"] (default: the
    /// tweened object), passing args[name + "params"] to a one-parameter method.</summary>
    void Callback(string name)
    {
        if (!_args.Contains(name)) return;
        GameObject target = _args[name + "target"] as GameObject ?? gameObject;
        string method = _args[name] as string;
        if (target != null && !string.IsNullOrEmpty(method)) target.SendMessage(method, _args[name + "params"], SendMessageOptions.DontRequireReceiver);
    }

    static Vector3 Vec(object value)
    {
        if (value is Vector2 v2) return v2;
        // A Transform, which iTween accepts for "position", "scale" and "rotation", is not read
        // here: the cast throws.
        return (Vector3)value;
    }

    static float ToFloat(object value)
    {
        return Convert.ToSingle(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>iTween's easing curves, as the fraction of the way from start (0) to end (1).</summary>
    static float Ease(EaseType ease, float v)
    {
        const float s = 1.70158f;
        switch (ease)
        {
            case EaseType.easeOutCubic: v--; return v * v * v + 1f;
            case EaseType.easeInOutCubic:
                v *= 2f;
                if (v < 1f) return 0.5f * v * v * v;
                v -= 2f; return 0.5f * (v * v * v + 2f);
            case EaseType.easeOutExpo: return -Mathf.Pow(2f, -10f * v) + 1f;
            case EaseType.easeOutCirc: v--; return Mathf.Sqrt(1f - v * v);
            case EaseType.easeInBack: return v * v * ((s + 1f) * v - s);
            case EaseType.easeOutBack: v--; return v * v * ((s + 1f) * v + s) + 1f;
            case EaseType.easeInOutBack:
                {
                    float s2 = s * 1.525f;
                    v *= 2f;
                    if (v < 1f) return 0.5f * (v * v * ((s2 + 1f) * v - s2));
                    v -= 2f; return 0.5f * (v * v * ((s2 + 1f) * v + s2) + 2f);
                }
            case EaseType.easeInElastic:
                {
                    if (v <= 0f) return 0f;
                    if (v >= 1f) return 1f;
                    const float p = 0.3f;
                    v -= 1f;
                    return -(Mathf.Pow(2f, 10f * v) * Mathf.Sin((v - p / 4f) * (2f * Mathf.PI) / p));
                }
            case EaseType.easeOutElastic:
                {
                    if (v <= 0f) return 0f;
                    if (v >= 1f) return 1f;
                    const float p = 0.3f;
                    return Mathf.Pow(2f, -10f * v) * Mathf.Sin((v - p / 4f) * (2f * Mathf.PI) / p) + 1f;
                }
            default: return v;
        }
    }
}
