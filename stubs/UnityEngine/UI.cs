// Stands in for the Unity engine: UnityEngine.UI. The widgets keep their values (text, sprite, colour, value, ...)
// and their events call their listeners when the value changes or the widget is pressed; nothing is drawn.
using System;
using UnityEngine.Events;

namespace UnityEngine
{
    /// <summary>
    /// TextAnchor sits in UnityEngine and the widgets in UnityEngine.UI, the same namespaces as in
    /// Unity, so that game code compiles unchanged against these types.
    /// </summary>
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
}

namespace UnityEngine.UI
{
    public abstract class Graphic : Behaviour
    {
        public Color color = Color.white;
        public bool IsActive() { return isActiveAndEnabled; }
    }

    public abstract class MaskableGraphic : Graphic { }

    public class Text : MaskableGraphic
    {
        public string text = "";
        public int fontSize = 14;
        public TextAnchor alignment;
        // a plain estimate: each character is about 0.6 of the font size wide, each line 1.2 of it high
        public float preferredWidth
        {
            get { float w = 0; foreach (var l in (text ?? "").Split('\n')) w = Math.Max(w, l.Length * fontSize * 0.6f); return w; }
        }
        public float preferredHeight { get { return (text ?? "").Split('\n').Length * fontSize * 1.2f; } }
    }

    public class Image : MaskableGraphic
    {
        public Sprite sprite;
        public float fillAmount = 1f;
        /// <summary>
        /// Does nothing in this stub, unlike Unity, where SetNativeSize resizes the image's
        /// RectTransform to the sprite's pixel size.
        /// </summary>
        public void SetNativeSize() { }
    }

    public struct SpriteState
    {
        public Sprite pressedSprite;
    }

    public class Selectable : Behaviour
    {
        public bool interactable = true;
        public SpriteState spriteState;
    }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent { }
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
    }

    public class Slider : Selectable
    {
        public class SliderEvent : UnityEvent<float> { }
        public SliderEvent onValueChanged = new SliderEvent();
        public float minValue, maxValue = 1f;
        [SerializeField] float _value;
        public float value
        {
            get { return _value; }
            set { var v = Mathf.Clamp(value, minValue, maxValue); if (v == _value) return; _value = v; onValueChanged.Invoke(v); }
        }
    }

    public class Scrollbar : Selectable
    {
        public class ScrollEvent : UnityEvent<float> { }
        public ScrollEvent onValueChanged = new ScrollEvent();
        public float size = 0.2f;
        [SerializeField] float _value;
        public float value
        {
            get { return _value; }
            set { var v = Mathf.Clamp(value, 0f, 1f); if (v == _value) return; _value = v; onValueChanged.Invoke(v); }
        }
    }

    public class Toggle : Selectable
    {
        public class ToggleEvent : UnityEvent<bool> { }
        public ToggleEvent onValueChanged = new ToggleEvent();
        [SerializeField] bool _isOn;
        public bool isOn { get { return _isOn; } set { if (_isOn == value) return; _isOn = value; onValueChanged.Invoke(value); } }
    }

    public class InputField : Selectable
    {
        public class OnChangeEvent : UnityEvent<string> { }
        public class SubmitEvent : UnityEvent<string> { }
        public OnChangeEvent onValueChanged = new OnChangeEvent();
        public SubmitEvent onEndEdit = new SubmitEvent();
        [SerializeField] string _text = "";
        public string text { get { return _text; } set { value = value ?? ""; if (_text == value) return; _text = value; onValueChanged.Invoke(value); } }
    }

    public class ScrollRect : Behaviour
    {
        public enum MovementType { Unrestricted, Elastic, Clamped }
        public MovementType movementType = MovementType.Elastic;
        public RectTransform content;
        /// <summary>
        /// Does nothing in this stub, unlike Unity, where StopMovement zeroes the scroll velocity
        /// so that inertia and elastic movement stop.
        /// </summary>
        public void StopMovement() { }
    }

    public abstract class LayoutGroup : Behaviour { }
    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup { public float spacing; }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class GridLayoutGroup : LayoutGroup { public Vector2 cellSize = new Vector2(100, 100); }

    public class ContentSizeFitter : Behaviour
    {
        public enum FitMode { Unconstrained, MinSize, PreferredSize }
        public FitMode verticalFit;
    }

    public class Shadow : Behaviour { }
}
