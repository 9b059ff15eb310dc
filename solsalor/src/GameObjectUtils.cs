using System;
using System.Collections.Generic;
using MovementEffects;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Tweens of the scripts, run frame by frame on the MEC coroutine runner: a linear move, a scale,
/// a fade of the graphics, a path round a rounded rectangle, a swaying rise and delayed calls. A
/// new move or scale of an object ends the one it had running; a destroyed object ends its tweens.
/// </summary>
public static class GameObjectUtils
{
    private static readonly Dictionary<GameObject, int> _moveRuns = new Dictionary<GameObject, int>();
    private static readonly Dictionary<GameObject, int> _scaleRuns = new Dictionary<GameObject, int>();

    /// <summary>Moves the object in a straight line to the target, in local space unless isLocal is false.</summary>
    public static void LinearMoveTo(this GameObject obj, Vector3 target, float time, float delay = 0f, Action callback = null, bool isLocal = true)
    {
        Transform trans = obj.transform;
        Timing.RunCoroutine(Tween(obj, _moveRuns, delay, time,
            () => isLocal ? trans.localPosition : trans.position,
            from => t =>
            {
                Vector3 position = Between(from, target, t);
                if (isLocal) trans.localPosition = position; else trans.position = position;
            }, callback));
    }

    /// <summary>Scales the object to the local scale given.</summary>
    public static void ScaleTo(this GameObject obj, Vector3 scale, float time, float delay = 0f, Action callback = null)
    {
        Transform trans = obj.transform;
        Timing.RunCoroutine(Tween(obj, _scaleRuns, delay, time, () => trans.localScale,
            from => t => trans.localScale = Between(from, scale, t), callback));
    }

    /// <summary>
    /// Fades the alpha of the object's images, texts and sprites from one value to the other; with
    /// includeChildren those of its children too.
    /// </summary>
    public static void FadeTo(float from, float to, GameObject obj, float time, float delay = 0f, Action callback = null, bool includeChildren = false)
    {
        Graphic[] graphics = includeChildren ? obj.GetComponentsInChildren<Graphic>(true) : obj.GetComponents<Graphic>();
        SpriteRenderer[] sprites = includeChildren ? obj.GetComponentsInChildren<SpriteRenderer>(true) : obj.GetComponents<SpriteRenderer>();
        Timing.RunCoroutine(Tween(obj, null, delay, time, () => Vector3.zero, unused => t =>
        {
            float alpha = from + (to - from) * t;
            foreach (Graphic graphic in graphics) graphic.color = WithAlpha(graphic.color, alpha);
            foreach (SpriteRenderer sprite in sprites) sprite.color = WithAlpha(sprite.color, alpha);
        }, callback));
    }

    /// <summary>
    /// Runs the object round a rectangle of half width and half height about the centre, with
    /// rounded corners of the radius, for as long as the object lives: straight edges advance speed
    /// units a frame and corners arcSpeed degrees a frame. It starts at the top-left corner, or at
    /// the corner startCorner names (1 top-left, 2 top-right, 3 bottom-right, 4 bottom-left).
    /// </summary>
    public static void MoveCurveRect(GameObject obj, Vector3 center, float width, float height, float circleRadius, float arcSpeed, float speed, float delay = 0f, Action callback = null, int startCorner = 1)
    {
        Timing.RunCoroutine(CurveRect(obj, center, width, height, circleRadius, arcSpeed, speed, delay, callback, startCorner));
    }

    /// <summary>
    /// Raises the object by the distance over the time while it sways sideways on a sine, to the
    /// right first for a direction of 1 and to the left for -1.
    /// </summary>
    public static void MoveBySin(GameObject obj, float distance, float time, int direction)
    {
        Transform trans = obj.transform;
        Vector3 start = trans.localPosition;
        float sway = distance / 20f;
        Timing.RunCoroutine(Tween(obj, _moveRuns, 0f, time, () => start, from => t =>
            trans.localPosition = new Vector3(from.x + direction * sway * Mathf.Sin(t * 4f * Mathf.PI), from.y + distance * t, from.z), null));
    }

    /// <summary>Shrinks the pressed button a little and brings it back.</summary>
    public static void DoButtonClickEffect(GameObject obj)
    {
        Vector3 scale = obj.transform.localScale;
        ScaleTo(obj, scale * 0.9f, 0.05f, 0f, () => ScaleTo(obj, scale, 0.05f));
    }

    /// <summary>Calls the method with the data after the delay in seconds.</summary>
    public static void DelayInvokeMethod(Action<object[]> method, float delay, object[] data = null)
    {
        Timing.RunCoroutine(Delay(method, delay, data));
    }

    private static IEnumerator<float> Delay(Action<object[]> method, float delay, object[] data)
    {
        yield return Timing.WaitForSeconds(delay);
        method(data);
    }

    private static Vector3 Between(Vector3 from, Vector3 to, float t)
    {
        return new Vector3(from.x + (to.x - from.x) * t, from.y + (to.y - from.y) * t, from.z + (to.z - from.z) * t);
    }

    private static Color WithAlpha(Color color, float alpha)
    {
        color.a = alpha;
        return color;
    }

    /// <summary>
    /// After the delay, reads the start value and applies the step for t from 0 to 1 over the
    /// time, then calls back. Ends early when the object is destroyed or a newer tween of the same
    /// kind (runs) starts on it.
    /// </summary>
    private static IEnumerator<float> Tween(GameObject obj, Dictionary<GameObject, int> runs, float delay, float time, Func<Vector3> start, Func<Vector3, Action<float>> step, Action callback)
    {
        int run = 0;
        if (runs != null)
        {
            runs.TryGetValue(obj, out run);
            runs[obj] = ++run;
        }
        if (delay > 0f) yield return Timing.WaitForSeconds(delay);
        Action<float> apply = null;
        float begin = Timing.LocalTime;
        while (obj != null && (runs == null || runs[obj] == run))
        {
            if (apply == null) apply = step(start());
            float t = time <= 0f ? 1f : Mathf.Clamp01((Timing.LocalTime - begin) / time);
            apply(t);
            if (t >= 1f)
            {
                if (runs != null) runs.Remove(obj);
                if (callback != null) callback();
                yield break;
            }
            yield return 0f;
        }
        if (runs != null && obj == null) runs.Remove(obj);
    }

    private static IEnumerator<float> CurveRect(GameObject obj, Vector3 center, float width, float height, float radius, float arcSpeed, float speed, float delay, Action callback, int startCorner)
    {
        if (delay > 0f) yield return Timing.WaitForSeconds(delay);
        float edgeX = 2f * (width - radius), edgeY = 2f * (height - radius), arc = Mathf.PI * radius / 2f;
        // the path clockwise from the start of the top edge: top, arc, right, arc, bottom, arc, left, arc
        float[] lengths = { edgeX, arc, edgeY, arc, edgeX, arc, edgeY, arc };
        float perimeter = 2f * edgeX + 2f * edgeY + 4f * arc;
        float distance = 0f;
        for (int i = 0; i < ((startCorner + 3) % 4) * 2; i++) distance += lengths[i];
        while (obj != null)
        {
            float left = distance;
            int part = 0;
            while (left > lengths[part]) { left -= lengths[part]; part = (part + 1) % 8; }
            Vector3 position = PointOnRect(center, width, height, radius, part, left);
            obj.transform.localPosition = new Vector3(position.x, position.y, obj.transform.localPosition.z);
            distance = (distance + (part % 2 == 1 ? arcSpeed * Mathf.PI / 180f * radius : speed)) % perimeter;
            yield return 0f;
        }
        if (callback != null) callback();
    }

    private static Vector3 PointOnRect(Vector3 center, float width, float height, float radius, int part, float along)
    {
        float left = center.x - width, right = center.x + width, top = center.y + height, bottom = center.y - height;
        float angle = radius <= 0f ? 0f : along / radius;
        switch (part)
        {
            case 0: return new Vector3(left + radius + along, top, 0);
            case 1: return new Vector3(right - radius + radius * Mathf.Sin(angle), top - radius + radius * Mathf.Cos(angle), 0);
            case 2: return new Vector3(right, top - radius - along, 0);
            case 3: return new Vector3(right - radius + radius * Mathf.Cos(angle), bottom + radius - radius * Mathf.Sin(angle), 0);
            case 4: return new Vector3(right - radius - along, bottom, 0);
            case 5: return new Vector3(left + radius - radius * Mathf.Sin(angle), bottom + radius - radius * Mathf.Cos(angle), 0);
            case 6: return new Vector3(left, bottom + radius + along, 0);
            default: return new Vector3(left + radius - radius * Mathf.Cos(angle), top - radius + radius * Mathf.Sin(angle), 0);
        }
    }
}
