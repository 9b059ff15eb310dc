/*
 * Spins the object about z at a constant rate for a given time, then runs a callback.
 */
using UnityEngine;

public class RotateScript : MonoBehaviour {

    private const float STANDARD = -1.5f;

    private float _fSpeed;

    System.Action callbackRotate;

    public void Rotate(float fTime, System.Action callback)
    {
        // The angle grows with the duration, and iTween's RotateBy counts in whole turns, so fTime
        // 10 gives -15 turns over 10 seconds.
        _fSpeed = STANDARD * fTime;
        callbackRotate = callback;
        iTween.RotateBy(this.gameObject, iTween.Hash("z", _fSpeed, "time", fTime, "easetype", iTween.EaseType.linear, "oncomplete", "OnRotateComplete"));
    }

    public void StopRotate()
    {
    }

    public void OnRotateComplete()
    {
        if (callbackRotate != null)
        {
            callbackRotate();
        }
    }
}
