/*
 * Turns horizontal drags into help-page navigation. Each drag step broadcasts the x movement since
 * the previous event as "OnHelpUpdatePos". The end of a drag broadcasts "OnHelpNext" for a
 * leftward finish and "OnHelpPrev" otherwise.
 */
using UnityEngine;
using UnityEngine.EventSystems;

using UnityEngine.UI;

public class HelpSlider : MonoBehaviour
	, IBeginDragHandler
	, IDragHandler
	, IEndDragHandler
	, IDropHandler
	, ICancelHandler
{

	private float _lastDelta;
	private float _startDragPosX;
	private Vector2 _lastDragPosition;

	public void OnBeginDrag(PointerEventData eventData)
	{
		_lastDragPosition = eventData.position;
		_startDragPosX = _lastDragPosition.x;
	}

	public void OnDrag(PointerEventData eventData)
	{
		Debug.Log(Screen.resolutions);
		Debug.Log(eventData.position);
		// This is the movement since the last event, not the total drag distance. The stored
		// position is advanced after the broadcast, so the next event measures from here.
		_lastDelta = eventData.position.x - _lastDragPosition.x;
		Messenger.Broadcast<float>("OnHelpUpdatePos", _lastDelta);
		_lastDragPosition = eventData.position;
	}


	

	public void OnDrop(PointerEventData eventData)
	{
		Debug.Log("drop");
	}

    public void OnCancel(BaseEventData eventData)
    {
        Debug.Log("OnCancel");
        float delta = 4;
        if (delta < 0)
        {
            Messenger.Broadcast("OnHelpNext");
        }
        else
        {
            Messenger.Broadcast("OnHelpPrev");
        }
    }




    public void OnEndDrag(PointerEventData eventData)
	{
		Debug.Log("OnEndDrag");
		float delta = eventData.position.x - _lastDragPosition.x;
		// A drag that ends where the last OnDrag left off gives zero, so the last step's direction
		// decides instead. For example, a final step of -12 still leads to "OnHelpNext".
		if (delta == 0)
		{
			delta = _lastDelta;
		}
		if (delta < 0)
		{
			Messenger.Broadcast("OnHelpNext");
		}
		else
		{
			Messenger.Broadcast("OnHelpPrev");
		}
	}
}
