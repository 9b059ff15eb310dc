/*
 * A single persistent connection watcher that survives scene loads and pings the server every 9.69
 * s. It nudges GlobalService when its pending dispatch stays stuck. It also raises the connection
 * error when the socket has been down for a while outside the login scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PingPongObject : MonoBehaviour {
    private static PingPongObject _instance;
    float _timeLostConnection = 0, _timeDispatchPending = 0, _lastTimeConnect = 0, _lastTimeDisconnect = 0, _deltaTime;
    private void Awake() {

        // A second copy, for example from reloading a scene that contains this object, destroys
        // itself, so only the first instance keeps running.
        if (_instance != null) {
            if (_instance != this) {

                Destroy(gameObject);
                return;
            }
        }

        _instance = this;
        DontDestroyOnLoad(gameObject);
    }

    void Start () {
        StartCoroutine("OnLoopPing");
    }

    private void OnDestroy() {
        StopAllCoroutines();
    }

    IEnumerator OnLoopPing() {
        while (true) {
            yield return new WaitForSeconds(9.69f);
            SystemController.GetInstance().Ping();
        }
    }

    private void Update() {
        _deltaTime = Time.deltaTime;
        if (GlobalService.GetIntansce().IsDispatchPendingProcess()) {
            _timeDispatchPending += _deltaTime;
            // The counter is cleared only once pending ends, so after 10 s ResumeProcess is called
            // on every frame that stays pending.
            if (_timeDispatchPending > 10f) {
                GlobalService.GetIntansce().ResumeProcess();
            }
        } else {
            _timeDispatchPending = 0;
        }

        if (GlobalService.GetIntansce().IsSocketRealConnected()) {
            _lastTimeConnect = Time.realtimeSinceStartup;
            _timeLostConnection = 0f;
            if (_lastTimeDisconnect != 0) {
                _lastTimeDisconnect = 0;
            }
        }
        else {
            _lastTimeDisconnect = Time.realtimeSinceStartup;
            // Disconnected time builds up from frame time, and any frame that reports a connection
            // resets it to zero.
            _timeLostConnection += _deltaTime;
            if (_timeLostConnection > 9.6f) {
                if (SceneManager.GetActiveScene().name != SceneName.LoginScene) {
                    ConnectController.GetInstance().CustomFireErrorEvent();
                }
                // Because the counter resets here, the error event repeats roughly every 9.6 s
                // while the socket stays down.
                _timeLostConnection = 0;
                
            }
        }
    }
}
