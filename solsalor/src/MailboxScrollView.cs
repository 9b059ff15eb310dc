/*
 * Extends DynamicScrollView with mailbox behaviour. Rows can grow or shrink in place, which shifts
 * the rows below and resizes the content. The row last announced through the
 * OnMailItemReceiveNcoin message can be faded out: its height is scaled to zero by an iTween run,
 * and afterwards OnFadeMailReceiveItemComplete is rebroadcast with the row index for the mailbox
 * scene to remove it.
 */
using UnityEngine;
using UnityEngine.UI;

public class MailBoxScrollView : DynamicScrollView 
{
	private int _mailReceiveNcoinIndex;
	void Start()
	{
        BaseStart();
        Messenger.AddListener<int>("OnMailItemReceiveNcoin", OnMailItemReceiveNcoin);
        _mailReceiveNcoinIndex = 0;
	}
    void OnDestroy()
    {
        BaseOnDestroy();
	    Messenger.RemoveListener<int>("OnMailItemReceiveNcoin", OnMailItemReceiveNcoin);
    }
    public void OnItemExpanded(int index, float increasedHeight)
    {
        // Recovers the height before scaling by dividing by the current factor, then adds the
        // ratio of grown height to old height. For content 1000 high with factor 1 and a rise of
        // 50, the factor gains 1.05.
        float itemHeightBefortMulWithResizeFactor = _rectTransform.sizeDelta.y/resizeHeightFactor; 
        resizeHeightFactor += (itemHeightBefortMulWithResizeFactor + increasedHeight)/itemHeightBefortMulWithResizeFactor;
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _rectTransform.sizeDelta.y + increasedHeight);
		for (int i = index + 1; i < _pool.Count; i++)
		{
			RectTransform rect = _pool[i].GetComponent<RectTransform>();
			// Rows below move down by the same amount, since a lower local y places them lower on
			// screen.
			rect.localPosition = new Vector2(rect.localPosition.x, rect.localPosition.y - increasedHeight);
        }
        RectTransform itemRectExpanded = _pool[index].GetComponent<RectTransform>();
        itemRectExpanded.sizeDelta = new Vector2(itemRectExpanded.sizeDelta.x, itemRectExpanded.sizeDelta.y + increasedHeight);
    }
	
    public void OnItemShrink(int index, float increasedHeight)
    {
        float itemHeightBeforeMulWithResizeFactor = _rectTransform.sizeDelta.y/resizeHeightFactor; 
        resizeHeightFactor -= (itemHeightBeforeMulWithResizeFactor + increasedHeight)/itemHeightBeforeMulWithResizeFactor;
        _rectTransform.sizeDelta = new Vector2(_rectTransform.sizeDelta.x, _rectTransform.sizeDelta.y - increasedHeight);
		for (int i = index + 1; i < _pool.Count; i++)
		{
			RectTransform rect = _pool[i].GetComponent<RectTransform>();
			rect.localPosition = new Vector2(rect.localPosition.x, rect.localPosition.y + increasedHeight);
        }
        RectTransform itemRectExpanded = _pool[index].GetComponent<RectTransform>();
        itemRectExpanded.sizeDelta = new Vector2(itemRectExpanded.sizeDelta.x, itemRectExpanded.sizeDelta.y  - increasedHeight);
    }
	
	public void OnFadeAndShiftItemUpward()
	{      
		// A row that is not active in the hierarchy gets no tween, so no completion message is
		// sent for it.
		if (_pool[_mailReceiveNcoinIndex].gameObject.activeInHierarchy)
		{
			_pool[_mailReceiveNcoinIndex].transform.localScale = new Vector3(1,1);
			// iTween calls the named method on this object, so the private handler below receives
			// the row index once the one-second linear scale ends.
			iTween.ScaleTo(
			_pool[_mailReceiveNcoinIndex].gameObject, iTween.Hash(
				"y", 0,
				"time", 1,
				"oncomplete", "OnFadeMailReceiveItemComplete",
				"oncompleteparams", _mailReceiveNcoinIndex,
				"oncompletetarget", gameObject,
				"easetype", iTween.EaseType.linear));
		}
	}
	
	private void OnFadeMailReceiveItemComplete(int mailIndex)
	{
		_pool[mailIndex].transform.localScale = new Vector3(1,1);
		Messenger.Broadcast("OnFadeMailReceiveItemComplete", mailIndex);
    }
	private void OnMailItemReceiveNcoin(int mailIndex)
	{
		_mailReceiveNcoinIndex = mailIndex;
	}
    
    public MailBoxScrollviewItem GetItem(int index)
    {
        return (MailBoxScrollviewItem)_pool[index];
    }
    
    public void Reset()
    {
        for(int i =0; i<_pool.Count; i++)
        {
            // Shrinks any row taller than its base _height by the difference, undoing its
            // expansions.
            if(_pool[i]._rectTransform.sizeDelta.y > _pool[i]._height )
            OnItemShrink(i, _pool[i]._rectTransform.sizeDelta.y - _pool[i]._height);
        }
    }
}
