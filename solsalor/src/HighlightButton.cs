using UnityEngine;
using UnityEngine.UI;

public class HighlightButton : UnityEngine.MonoBehaviour {
	
	public bool _allowTouchWhenEnable;
	
	public UnityEngine.GameObject _highlight;
	
	/*
	 * isEnable: trạng thái button, true nếu button được ấn
	 * button: quản lý button này
	 * */
	public delegate void AfterClick(bool isEnable, HighlightButton button);
	
	public AfterClick ClickCallback;
	
	private bool _bEnableHightlight;
	
	private int _tagIndex;
	
	/*
	 * Check xem có dc highlighted hay không
	 * */
	public bool IsHightLighted()
	{
		return _highlight.activeInHierarchy;
	}

	/*
	 * Số thứ tự duy nhất của mỗi button
	 * */
	public int TagIndex
	{
		get
		{
			return _tagIndex;
		}
		set
		{
			_tagIndex = value;
		}
	}
	
	/*
	 * Cho phép button hiện ra (highlight)
	 * */
	public void Enable()
	{
		_bEnableHightlight = true;
		_highlight.SetActive(true);
	}
	
	/*
	 * Không cho phép button hiện ra (ẩn khi click)
	 * */
	public void Disable()
	{
		_bEnableHightlight = false;
		_highlight.SetActive(false);
	}
	
	private void SetHighlight(bool isHighlight)
	{
		_highlight.SetActive(isHighlight);
		_bEnableHightlight = isHighlight;
	}
	
	/*
	 * Button đc nhả ra, thay đổi trạng thái của button
	 * */
	public void NormalClicked()
	{
		// Without _allowTouchWhenEnable, clicks on an already highlighted button are ignored,
		// which makes it behave like a radio button.
		if (!_allowTouchWhenEnable && _bEnableHightlight)
		{
			return;
		}
		
		AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP, 1f);
		_bEnableHightlight = !_bEnableHightlight;
		// Captured before the callback so the toggled value is what gets applied, even if the
		// callback calls Enable or Disable.
		bool bStatus = _bEnableHightlight;
		
		
		
		if (ClickCallback != null)
		{
			ClickCallback(_bEnableHightlight,this);
		}
		SetHighlight(bStatus);
	}

	/*
	 * Cập nhật hình ảnh trong trong trạng thái NORMAL và HIGH
	 * */
	public void UpdateImage(UnityEngine.Sprite normal, Sprite hightlight)
	{
		if (null!= normal)
		{
			// SetNativeSize resizes the button to the sprite, so the layout follows the image
			// size.
			GetComponent<Image>().sprite = normal;
			GetComponent<Image>().SetNativeSize();
		}
		if (null!= hightlight)
		{
			_highlight.GetComponent<Image>().sprite = hightlight;
			_highlight.GetComponent<Image>().SetNativeSize();
		}
	}
}
