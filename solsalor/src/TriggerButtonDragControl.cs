/// <summary>
/// Reports a downward drag. OnBeginDrag records the start position, and OnEndDrag takes end y minus
/// start y. A negative value broadcasts OnTriggerButtonDropDrag; for example, a start of 500 and an
/// end of 320 gives -180. A zero difference falls back to _lastDelta. The other handlers only
/// satisfy the event interfaces and do nothing.
/// </summary>
public class TriggerButtonDragControl : UnityEngine.MonoBehaviour, UnityEngine.EventSystems.IBeginDragHandler, UnityEngine.EventSystems.IDragHandler, UnityEngine.EventSystems.IEventSystemHandler, UnityEngine.EventSystems.IEndDragHandler, UnityEngine.EventSystems.IDropHandler, UnityEngine.EventSystems.ICancelHandler {
    private float _lastDelta;
    private float _startDragPosY;
    private UnityEngine.Vector2 _lastDragPosition;
    public void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData) {
        _lastDragPosition = eventData.position;
        _startDragPosY = _lastDragPosition.y;
    }
    public void OnDrag(UnityEngine.EventSystems.PointerEventData eventData) {
    }

    public void OnDrop(UnityEngine.EventSystems.PointerEventData eventData) {
    }

    public void OnCancel(UnityEngine.EventSystems.BaseEventData eventData) {
    }

    public void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData) {
        UnityEngine.Debug.Log("OnEndDrag");
        float delta = eventData.position.y - _lastDragPosition.y;
        if (delta == 0) {
            delta = _lastDelta;
        }
        if (delta < 0) {
            Messenger.Broadcast("OnTriggerButtonDropDrag");
        }
    }
}
