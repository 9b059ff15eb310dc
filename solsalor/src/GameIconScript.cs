/*
 * Sets a game icon's sprite, pressed sprite and flare effect from a game type. Only POKER gets its
 * own icon and an active flare; every other type, including the NONE set in Awake, shows the
 * coming-soon icon with the flare off.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameIconScript : MonoBehaviour {

	void Awake () {
        UpdateGameData(GameModel.TYPE.NONE);
    }

    private GameModel.TYPE _eTypeGame;
    /// <summary>
    /// GameID and TypeGame read and write the same field, and neither setter refreshes the sprites;
    /// only UpdateGameData does.
    /// </summary>
    public GameModel.TYPE GameID {
        get { return _eTypeGame; }
        set { _eTypeGame = value; }
    }

    public GameModel.TYPE TypeGame {
        get { return _eTypeGame; }
        set { _eTypeGame = value; }
    }

    public GameObject _particleFlare;

    public void UpdateGameData (GameModel.TYPE typeGame) {
        _eTypeGame = typeGame;
        bool isActiveParticle = true;

        string spriteName = string.Empty;
        string spriteNamePressed = string.Empty;

        switch(_eTypeGame)
        {
            case GameModel.TYPE.POKER:
                spriteName = "GameIcon_Poker";
                spriteNamePressed = "GameIcon_Poker";
                break;
            default:
                isActiveParticle = false;
                spriteName = "GameIcon_ComingSoon";
                spriteNamePressed = "GameIcon_ComingSoon";
                break;
        }
            
        Image image = GetComponent<Image>();
        if(image != null)
        {
            if(spriteName == string.Empty || spriteNamePressed == string.Empty)
                return;
            
            // A missing sprite keeps the image's current one, but the flare is still switched.
            Sprite sprite = ResourceManager.GetInstance().GetGameIconWithName(spriteName);
            if(sprite != null) {
                image.sprite = sprite;
            }
            if(_particleFlare != null)
            {
                _particleFlare.SetActive(isActiveParticle);
            }
            
        }

        Button btn = GetComponent<Button>();
        if (btn != null)
        {
            Sprite sprite = ResourceManager.GetInstance().GetGameIconWithName(spriteNamePressed);
            if(sprite != null)
            {
                // A fresh SpriteState replaces the button's whole state set, so only the pressed
                // sprite is set and the other state sprites are left empty.
                SpriteState spriteState = new SpriteState();
                spriteState.pressedSprite = ResourceManager.GetInstance().GetGameIconWithName(spriteNamePressed);
                btn.spriteState = spriteState;
            }
        }
    }
}
