/*
 * Switches a UI light between two looks by copying _onImage's or _offImage's sprite onto this
 * object's Image and setting its size to the matching stored size.
 */
using UnityEngine;
using UnityEngine.UI;

public class SlotLightPub : MonoBehaviour {

	public Image _onImage;
	public Image _offImage;

	private Image _thisLightImage;
	private RectTransform _rect;

	public Vector2 _onImageSize;
	public Vector2 _offImageSize;

	public void SwitchOn()
	{
		// Components are fetched on first use, so either switch works without any setup call.
		if(_thisLightImage == null)
		{
			_thisLightImage = this.GetComponent<Image>();
		}

		if(_rect == null)
		{
			_rect = this.GetComponent<RectTransform>();
		}

		_thisLightImage.sprite = _onImage.sprite;
		_rect.sizeDelta = _onImageSize;
	}

	public void SwitchOff()
	{
		if(_thisLightImage == null)
		{
			_thisLightImage = this.GetComponent<Image>();
		}

		if(_rect == null)
		{
			_rect = this.GetComponent<RectTransform>();
		}

		_thisLightImage.sprite = _offImage.sprite;
		_rect.sizeDelta = _offImageSize;
	}

}
