/*
 * Plays random eye animations: 40% of the time "LiftEye", otherwise a close-eyes clip, held 0.4
 * seconds before returning to idle.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public class ModelEyeController : MonoBehaviour {
    public Animator _animator;
    public float _accelerateFactor;
    void Start() {
        MovementEffects.Timing.RunCoroutine(AnimEye());        
    }

    IEnumerator<float> AnimEye() {
        float timeSleep = 0;
        bool lastTimeBlink = false;
        while(this != null) {
                if (Random.Range(0, 100) < 40) {
                    _animator.Play("LiftEye");
                } else {
                    _animator.Play("ModelClose2EyesClip");
                }
            yield return MovementEffects.Timing.WaitForSeconds(0.4f);
            // The Timing coroutine is not tied to this object, so after each wait it checks for
            // destruction itself. The idle pause is 2.1 to 4.8 seconds times _accelerateFactor,
            // for example 3 × 0.5 = 1.5 seconds.
            if (this == null) yield break;
            _animator.Play("ModelIdleClip");
            timeSleep = Random.Range(2.1f, 4.8f);
            yield return MovementEffects.Timing.WaitForSeconds(timeSleep * _accelerateFactor);
        }
    }
}
