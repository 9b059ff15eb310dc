/*
 * Plays one short sparkle animation on its own object with iTween: either a grow-and-spin or a
 * grow-then-settle, each followed by the named FadeOut tween. IsFinishEffect is false from
 * RunEffect until the fade callback hides the object. That flag is how the spawner knows the
 * object can be reused.
 */
using UnityEngine;

public class FlareEffect : MonoBehaviour {
    bool _isFinishEffect;
    public bool IsFinishEffect {
        set {
            _isFinishEffect = value;
        }
        get {
            return _isFinishEffect;
        }
    }
    public void RunEffect() {
        _isFinishEffect = false;
        // Integer Range excludes the upper bound and yields 0–4, so the spin path is taken for 0–2
        // (3 chances in 5) and the scale path otherwise.
        int rdNumber = Random.Range(0, 5);
        if (rdNumber < 3) {
            RotateEffect();
        }
        else {
            ScaleEffect();
        }
    }

    void RotateEffect() {
        gameObject.SetActive(true);
        GetComponent<RectTransform>().localEulerAngles = new Vector3(0, 0, Random.Range(0, 180));
        // The final scale is one of 0.6, 0.7, 0.8 or 0.9.
        float scale = Random.Range(6, 10) / 10.0f;
        GetComponent<RectTransform>().localScale = Vector3.zero;
        iTween.ScaleTo(gameObject, iTween.Hash("islocal", true, "scale", new Vector3(scale, scale, 1), "time", 0.4f));
        // iTween calls the oncomplete method by name on this object when the 0.6 s spin ends,
        // which starts the fade.
        iTween.RotateBy(gameObject, iTween.Hash("islocal", true, "z", 1, "time", 0.6f, "easetype", iTween.EaseType.linear, "oncomplete", "OnRotateComplete"));
    }

    void ScaleEffect() {
        gameObject.SetActive(true);
        GetComponent<RectTransform>().localEulerAngles = new Vector3(0, 0, Random.Range(0, 180));
        GetComponent<RectTransform>().localScale = Vector3.zero;
        iTween.ScaleTo(gameObject, iTween.Hash("islocal", true, "scale", Vector3.one, "time", 0.6f, "oncomplete", "OnScaleComplete"));
    }
    void OnScaleComplete() {
        // After first growing to full size, the flare settles to 0.6 or 0.7.
        float scale = Random.Range(6, 8) / 10.0f;
        iTween.ScaleTo(gameObject, iTween.Hash("islocal", true, "scale", new Vector3(scale, scale, 1), "time", 0.6f, "oncomplete", "OnStopScale"));
    }
    void OnStopScale() {
        uGUITweenAlpha.PlayWithName(gameObject, "FadeOut", () => {
            gameObject.SetActive(false);
            _isFinishEffect = true;
        });
    }
    void OnRotateComplete() {
        uGUITweenAlpha.PlayWithName(gameObject, "FadeOut", () => {
            gameObject.SetActive(false);
            _isFinishEffect = true;
        });
    }
}
