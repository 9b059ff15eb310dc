/*
 * A poker action button. UpdateState fills its sprites, label and action type and sets whether it
 * can be pressed, and OnClick broadcasts that action type. DoHightLight starts a looping coroutine
 * that pulses a highlight image and emits particles. SetActive(false) stops that coroutine by name
 * and hides the effect objects.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class PokerBPActionButton : MonoBehaviour {
    
    public Button _thisButton;
    public Text _text;
    public Image _image;
    public Image _hightLightImage;
    public ParticleSystem _particle;
    /// <summary>
    /// The action sent with the click broadcast; it is set only by UpdateState.
    /// </summary>
    PokerBPModel.ACTION _type;
    public float _hightLightTimeCycle;

    void Start()
    {
        gameObject.SetActive(false);
        _particle.gameObject.SetActive(false);
        _hightLightImage.gameObject.SetActive(false);
    }

    public void UpdateState(string normalImage, string pressedImage, string updateText, PokerBPModel.ACTION actionType,bool isActive)
    {
        gameObject.SetActive(true);
        _image.sprite = ResourceManager.GetInstance().GetImagePokerBonusWithName(normalImage);
        SpriteState btnSprState = new SpriteState();
        btnSprState.pressedSprite = ResourceManager.GetInstance().GetImagePokerBonusWithName(pressedImage);
        // The highlight image reuses the pressed sprite, so the pulse shows the pressed look over
        // the button.
        _hightLightImage.sprite = btnSprState.pressedSprite;
        _particle.gameObject.SetActive(false);
        _hightLightImage.gameObject.SetActive(false);
        _thisButton.spriteState = btnSprState;
        SetActive(isActive);
        _type = actionType;
        _text.text = updateText;
    }

    public void OnClick()
    {
        GameObjectUtils.DoButtonClickEffect(gameObject);
        Messenger.Broadcast<PokerBPModel.ACTION>("OnPokerBPActionButtonClick", _type);
    }

    public void SetActive(bool isActive)
    {
        _thisButton.interactable = isActive;
        // A disabled button stays visible at 30% opacity rather than being hidden.
        uGUITweenAlpha.SetAlpha(this.gameObject, isActive ? 1 : 0.3f);
        if (isActive == false) {
            // DoHightLight starts the coroutine by name, which is what lets it be stopped by the
            // same name here.
            StopCoroutine("DoHightLightEffect");
            _particle.gameObject.SetActive(false);
            _hightLightImage.gameObject.SetActive(false);
        } 
    }

    public PokerBPModel.ACTION GetButtonType()
    {
        return _type;
    }

    public void DoHightLight() {
        // Highlighting starts only on an interactable button; a disabled one ignores the request.
        if (_thisButton.interactable) {
            StartCoroutine("DoHightLightEffect");
        }
    }

    IEnumerator DoHightLightEffect() {
        yield return new WaitForSeconds(0.5f);
        _particle.gameObject.SetActive(true);
        _hightLightImage.gameObject.SetActive(true);
        float hightlightImageAlpha = 0.5f;
        while (true)
        {
            // Two pulses, each with one particle burst, then a one-second pause, repeating until
            // stopped.
            for (int i = 0; i < 2; i++)
            {
                _particle.Emit(1);
                _hightLightImage.color = new Color(1, 1, 1, hightlightImageAlpha);
                float timePassed = 0;
                // With T = _hightLightTimeCycle, alpha = timePassed / (T/20) * 0.5, so each T/40
                // step adds 0.25. Alpha rises 0.25, 0.5, 0.75, 1, taking about T/10, and the loop
                // below steps it back down to 0.5. The first step overwrites the 0.5 set above.
                while (hightlightImageAlpha < 1)
                {
                    timePassed += _hightLightTimeCycle / 40;
                    hightlightImageAlpha = (timePassed / (_hightLightTimeCycle/20)) * 0.5f;
                    _hightLightImage.color = new Color(1, 1, 1, hightlightImageAlpha);
                    yield return new WaitForSeconds(_hightLightTimeCycle/40);
                }
                while (hightlightImageAlpha > 0.5f) {
                    timePassed -= _hightLightTimeCycle / 40;
                    hightlightImageAlpha = (timePassed / (_hightLightTimeCycle / 20)) * 0.5f;
                    _hightLightImage.color = new Color(1, 1, 1, hightlightImageAlpha);
                    yield return new WaitForSeconds(_hightLightTimeCycle / 40);
                }
            }
            
            yield return new WaitForSeconds(1);
        }
    }
}
