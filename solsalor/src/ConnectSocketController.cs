/*
 * Fetches the game server's IP and port as JSON from GameSetting._url, stores them in GameSetting,
 * and hides the no-internet dialog on success. GetServerIPAndPort runs the download and a timeout
 * watchdog side by side. They share _getIpSuccess, and each can stop the other by coroutine name.
 * If the download does not finish within NoInternetDialogScript.TIME_OUT_BEFORE_SHOW_DIALOG
 * seconds, the dialog reports "timeout".
 */
using UnityEngine;
using System.Collections;
using SimpleJSON;
public class ConnectSocketController : MonoBehaviour {

    public StartSceneEffect _startSceneEffect;
    public NoInternetDialogScript _noInternetDialog;
    public bool _getIpSuccess;

    void OnDestroy() {
        StopAllCoroutines();
    }
    public void GetServerIPAndPort() {        
        _getIpSuccess = false;
        // Both coroutines are stopped before restarting, so repeated calls never leave two runs
        // going. They are started by string because StopCoroutine(string) only stops coroutines
        // started with that same string.
        StopCoroutine("CheckInternetConnection");
        StopCoroutine("GetServerIpAndPort");
        StartCoroutine("CheckInternetConnection");
        StartCoroutine("GetServerIpAndPort");
    }

    public void Connect() {
        GlobalService.GetIntansce().Connect();
    }

    IEnumerator CheckInternetConnection() {
        float time = 0;
        float timeOut = NoInternetDialogScript.TIME_OUT_BEFORE_SHOW_DIALOG;
        while (true) {
            // Polls once per frame and adds up frame time. It ends quietly once the download has
            // set _getIpSuccess, or ends by reporting a timeout and cancelling the download.
            if (!_getIpSuccess) {
                time += Time.deltaTime;
                if (time > timeOut) {
                    _noInternetDialog.OnGetServIpPortError("timeout");
                    StopCoroutine("GetServerIpAndPort");                    
                    yield break;
                }
                yield return null;
            }else {
                yield break;
            }
        }
    }

    IEnumerator GetServerIpAndPort() {
        string url = GameSetting._url;                
        WWW ws = new WWW(url);
        yield return ws;
        // A successful response needs no error and a non-empty body with an "ip" string and a
        // "port" integer. The watchdog is stopped before the flag is set, so it cannot fire
        // afterwards.
        if (string.IsNullOrEmpty(ws.error) && ws.text.Length > 0) {
            JSONNode json = JSON.Parse(ws.text);
            GameSetting._IP = json["ip"].Value;
            GameSetting._port = json["port"].AsInt;
            _noInternetDialog.Hide();
            StopCoroutine("CheckInternetConnection");
            _getIpSuccess = true;
        }else {
            // The watchdog is stopped first so it cannot also report a timeout. The error then
            // reaches the dialog after a 2 second wait.
            StopCoroutine("CheckInternetConnection");
            yield return new WaitForSeconds(2f);
            _getIpSuccess = false;                
            _noInternetDialog.OnGetServIpPortError(ws.error);   
        }
    }


}
