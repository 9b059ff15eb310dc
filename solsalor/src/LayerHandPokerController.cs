/*
 * Shows and hides a layer with a fade. The object is activated before fading in, and deactivated
 * only in the fade-out completion callback, so the tween runs in both directions.
 */
using UnityEngine;

public class LayerHandPokerController : MonoBehaviour
{
    public void Show()
    {
        gameObject.SetActive(true);
        uGUITweenAlpha.PlayWithName(gameObject, "FadeIn");
    }

    public void Dismiss()
    {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        uGUITweenAlpha.PlayWithName(gameObject, "FadeOut", () => { gameObject.SetActive(false); });
    }
}
