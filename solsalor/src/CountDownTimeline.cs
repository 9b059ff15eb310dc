/*
 * Drives a turn timer drawn as an image fill that rises from the fraction of time already used up
 * to full, shading from green through yellow to red as time runs out. StartCountDown sets the
 * starting fill and launches the CountDown coroutine by name, so StopCountDown's StopAllCoroutines
 * ends it. The coroutine also lowers the passed model's CurTime each frame, so the caller's object
 * tracks the remaining time.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CountDownTimeline : MonoBehaviour {
    private const int FPS = 60;
    public Image _timlime;
    private float _fDelta;
    private float _fCurAmount;
    public Text _timelineText;
    public ParticleSystem _glareParticle;
    public TrailCountDown _trailCountDown;

    private void OnDestroy() {
        StopAllCoroutines();
    }

    public void StartCountDown(TimeCountDown time) {
        StopCountDown();
        if (time.TimeLimit > 0) {
            // CurTime is read as time remaining: a limit of 10 with CurTime 4 starts the fill at
            // 0.6.
            _timlime.fillAmount = 1 - time.CurTime / time.TimeLimit;
        }
        else _timlime.fillAmount = 0;

        float timeTotalPerSec = 1 / time.TimeLimit;
        _fDelta = timeTotalPerSec / FPS;

        gameObject.SetActive(true);
        StartCoroutine("CountDown", time);
    }

    public void StopCountDown() {
        gameObject.SetActive(false);
        StopAllCoroutines();
    }    

    IEnumerator CountDown(TimeCountDown timeCountDown) {

        if (_glareParticle != null) {
            _glareParticle.Emit(2);
        }

        // end works out to start + CurTime, so the animation runs for the remaining seconds of
        // real time and is not affected by timeScale.
        float start = Time.realtimeSinceStartup, end = start + (timeCountDown.TimeLimit - (timeCountDown.TimeLimit - timeCountDown.CurTime)), color;
        float originProggress = _timlime.fillAmount, currentProggess = 0, timeLeft = end - start;
        float xFac = 1 - originProggress;

        int tmp = 0;
        while (Time.realtimeSinceStartup < end) {
            // Linear from the starting fill up to 1: with a start fill of 0.6 and 4 s left, 2 s in
            // gives 0.6 + 0.5 × 0.4 = 0.8.
            currentProggess = (Time.realtimeSinceStartup - start) / timeLeft * xFac;
            _timlime.fillAmount = originProggress + currentProggess;

            if (_trailCountDown != null) {
                _trailCountDown.UpdatePos(originProggress + currentProggess);
            }
            tmp++;
            // The color is refreshed every third frame. Here color is the remaining fraction:
            // above half, red climbs from 0 to 1 on full green; below half, green falls to 0 on
            // full red.
            if (tmp % 3 == 0) {
                color = 1 - _timlime.fillAmount;
                if (color > 0.5f) {
                    _timlime.color = new Color((1 - color) * 2, 1, 0);
                }
                else _timlime.color = new Color(1, color * 2, 0);
            }

            timeCountDown.CurTime -= Time.deltaTime;
            yield return null;
        }

        // After the loop the same formula is applied at the end time, which puts the fill at
        // exactly 1.
        currentProggess = (end - start) / timeLeft * xFac;
        _timlime.fillAmount = originProggress + currentProggess;

        if (_trailCountDown != null) {
            _trailCountDown.UpdatePos(originProggress + currentProggess);
        }
        tmp++;

        if (tmp % 3 == 0) {
            color = 1 - _timlime.fillAmount;
            if (color > 0.5f) {
                _timlime.color = new Color((1 - color) * 2, 1, 0);
            }
            else _timlime.color = new Color(1, color * 2, 0);
        }

        timeCountDown.CurTime -= Time.deltaTime;
    }
}
