/*
 * Cycles a button through sound off, sound on and vibrate, writing each choice to
 * PlayerLocalSetting and swapping the button's sprites. Awake reads the stored settings into
 * _eStateButton, and Start calls OnChangeState once to apply them. _eStateButton then holds the
 * state the next tap will apply, not the one shown.
 */
using UnityEngine;
using UnityEngine.UI;

public class SoundVibrateButton : MonoBehaviour {
    
    public enum State
    {
    	SOUND_OFF,
    	SOUND_ON,
    	VIBRATE
    }
    
    private State _eStateButton;
    private string _sPathNormal = string.Empty;
    private string _sPathHighlight = string.Empty;

    void Awake()
    {
         // Any volume above zero means sound on; otherwise the vibrate flag picks vibrate or sound
         // off.
         _eStateButton = PlayerLocalSetting.GetInstance().SoundVolume > 0 ? State.SOUND_ON : (PlayerLocalSetting.GetInstance().IsVibrate ? State.VIBRATE : State.SOUND_OFF);        
    }

    void Start()
    {
        OnChangeState ();
    }

	public void OnChangeState()
	{
		// Each case applies its own state and stores the following one, so taps go off → on →
		// vibrate → off. E.g. with volume 1, Start applies sound on and leaves VIBRATE for the
		// next tap.
		switch (_eStateButton)
        {
			case State.SOUND_OFF:
				_eStateButton = State.SOUND_ON;
				_sPathNormal = "Poker_SoundOffButton";
				_sPathHighlight = "Poker_TopButtonTap";
				PlayerLocalSetting.GetInstance().SoundVolume = 0;
				PlayerLocalSetting.GetInstance().IsVibrate = false;
				break;
			case State.SOUND_ON:
				_eStateButton = State.VIBRATE;
				_sPathNormal = "Poker_SoundOnButton";
				_sPathHighlight = "Poker_SoundOnButtonTap";
				PlayerLocalSetting.GetInstance().SoundVolume = 1;
				PlayerLocalSetting.GetInstance().IsVibrate = true;
				break;
			case State.VIBRATE:
				_eStateButton = State.SOUND_OFF;
				_sPathNormal = "Poker_VibrateButton";
				_sPathHighlight = "Poker_VibrateButtonTap";
				PlayerLocalSetting.GetInstance().SoundVolume = 0;
				PlayerLocalSetting.GetInstance().IsVibrate = true;
				break;
		}

		Sprite spriteNormal = ResourceManager.GetInstance().GetImagePokerWithName(_sPathNormal);
		if(spriteNormal != null)
		{
			this.GetComponent<Image>().sprite = spriteNormal;
		}

		// A fresh SpriteState replaces the old one, so a missing highlight sprite clears the
		// pressed sprite.
		SpriteState st = new SpriteState();
		Sprite spriteHighlight = ResourceManager.GetInstance().GetImagePokerWithName(_sPathHighlight);
        if (spriteHighlight != null)
		{
        	st.pressedSprite = spriteHighlight;
        }
        GetComponent<Button>().spriteState = st;
	}
}
