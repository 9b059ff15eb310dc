/*
 * Shows a sticker image for as long as its model reports that it exists. Show rejects out-of-range
 * types, picks the sprite for the type, activates the object and starts a countdown coroutine. The
 * countdown decreases the model's time each frame and dismisses when it runs out. _bIsFinish stops
 * a repeated Show from starting a second countdown; the running one picks up the new model because
 * it reads the field every frame. An optional shake can play alongside.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class StickerEffect : MonoBehaviour
{
    private ChatStickerModel _chatStickerModel;
    private bool _bIsFinish = true;

    void OnDestroy()
    {
        StopAllCoroutines();
    }

    public void Show(ChatStickerModel model, bool doShake = false)
    {
        _chatStickerModel = model;
        // The model is stored before the check, so a rejected type still replaces
        // _chatStickerModel while the object keeps its earlier state.
        if (!CheckStickerAvailable((int)model.Type)) return;

        UpdateImage(_chatStickerModel.Type);

        gameObject.SetActive(true);
        // activeInHierarchy is checked because a coroutine cannot start on an inactive object,
        // such as one whose parent is hidden.
        if (_bIsFinish && gameObject.activeInHierarchy)
        {
            _bIsFinish = false;
            StartCoroutine("StartTimeDelay");
        }

        if (doShake)
        {
            Shake();
        }
    }

    void Shake()
    {
        // Shakes by up to 5 units on x and y for one second.
        iTween.ShakePosition(gameObject, iTween.Hash("x", 5, "y", 5, "time", 1f));
    }

    /// <summary>
    /// Checks that the sticker type lies in the valid range [0, 11]
    /// </summary>
    /// <param name="nType"> current sticker type</param>
    /// <returns/>
    private bool CheckStickerAvailable(int nType)
    {
        if (nType < 0 || nType > 11)
        {
            return false;
        }
        return true;
    }

    private void UpdateImage(ChatStickerModel.StickerType type)
    {
        string imageName = string.Empty;

        // Maps each type to its sprite name; any other value falls back to the bluff sprite.
        // SetNativeSize then resizes the image to fit that sprite.
        switch (type)
        {
            case ChatStickerModel.StickerType.Buzz:
                imageName = "Sticker_Buzz";
                break;
            case ChatStickerModel.StickerType.Bluff:
                imageName = "Sticker_Bluff";
                break;
            case ChatStickerModel.StickerType.Game:
                imageName = "Sticker_Game";
                break;
            case ChatStickerModel.StickerType.GoodLuck:
                imageName = "Sticker_GoodLuck";
                break;
            case ChatStickerModel.StickerType.Haha:
                imageName = "Sticker_HaHa";
                break;
            case ChatStickerModel.StickerType.Lucky:
                imageName = "Sticker_Lucky";
                break;
            case ChatStickerModel.StickerType.NiceHand:
                imageName = "Sticker_NiceHand";
                break;
            case ChatStickerModel.StickerType.NoWay:
                imageName = "Sticker_NoWay";
                break;
            case ChatStickerModel.StickerType.Opps:
                imageName = "Sticker_Opps";
                break;
            case ChatStickerModel.StickerType.SoClose:
                imageName = "Sticker_SoClose";
                break;
            case ChatStickerModel.StickerType.UpForTheChallenge:
                imageName = "Sticker_UpForChallenge";
                break;
            case ChatStickerModel.StickerType.WellPlay:
                imageName = "Sticker_WellPlay";
                break;
            default:
                imageName = "Sticker_Bluff";
                break;
        }

        GetComponent<Image>().sprite = ResourceManager.GetInstance().GetImageStickerWithName(imageName);
        GetComponent<Image>().SetNativeSize();
    }

    private IEnumerator StartTimeDelay()
    {
        while (_chatStickerModel.IsExist())
        {
            _chatStickerModel.DecresaeTime(Time.deltaTime);
            yield return null;
        }
        Dismiss();
    }

    /// <summary>
    /// Resets the flag after stopping the countdown so the next Show can start a new one.
    /// </summary>
    public void Dismiss()
    {
        StopAllCoroutines();
        gameObject.SetActive(false);
        _bIsFinish = true;
    }
}
