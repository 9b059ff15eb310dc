/*
 * Shows a reconnecting panel with animated dots while the server address is being fetched. It
 * switches to an error panel when its own countdown runs out or when OnGetServIpPortError reports
 * a failure. Enabling the object resets the panels and starts both coroutines, and Hide
 * deactivates it and stops them. The static timeouts are shared with ConnectSocketController,
 * which waits TIME_OUT_BEFORE_SHOW_DIALOG seconds before reporting a timeout.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class NoInternetDialogScript : MonoBehaviour {
    private const string PATH_PREFAB = "Prefab/CustomUI/NoInternetDialog";
    public Text _reconnectingText;
    public string _displayText;    

    public bool _isGetIpError;
    public Text _dialogText;
    public GameObject _canNotGetIpPortDialog;    
    public GameObject _waittingPanel;    

    private enum ConnectionProblem {
        UNKNOWN,
        NOT_REACHABLE,
        NO_INTERNET_CONNECTION,
        CAN_NOT_CONNECT_SERVER,
        NO_PROBLEM
    }
    
    public static float TIME_OUT_BEFORE_SHOW_DIALOG = 9.69f;
    //time out after show dialog
    public static float TIME_OUT_AFTER_SHOW_DIALOG = 9.69f;
    private int _counter;
    private string _error = "Unknown";

    void Start () {
        _isGetIpError = false;
	}
    void OnEnable() {
        StartCoroutine("UpdateReconnectingText");
        StartCoroutine("CountDownAfterShowDialog");
        _canNotGetIpPortDialog.gameObject.SetActive(false);
        _waittingPanel.gameObject.SetActive(true); //because no internet dialog will be show when no Internet connection or can not get IP:Port
    }

    /// <summary>
    /// Appends 0, 1, 2, then 3 dots to _displayText, one step every half second, then starts again
    /// at 0.
    /// </summary>
    IEnumerator UpdateReconnectingText() {
        int numDot = 0;
        while (true) {
            _reconnectingText.text = _displayText;
            for (int i = 0; i < numDot; i++) {
                _reconnectingText.text += ".";
            }
            numDot++;
            if (numDot > 3)
                numDot = 0;

            yield return new WaitForSeconds(0.5f);
        }
    }

    public void ShowDialog() {        
        if (!gameObject.activeInHierarchy) {
            gameObject.SetActive(true);
        }
    }
    public void Hide() {
        gameObject.SetActive(false);
        StopCoroutine("UpdateReconnectingText");
        StopCoroutine("CountDownAfterShowDialog");
    }
    
    /// <summary>
    /// Runs once per enable. After TIME_OUT_AFTER_SHOW_DIALOG seconds it swaps the waiting panel
    /// for the timeout error, unless an error panel is already showing.
    /// </summary>
    IEnumerator CountDownAfterShowDialog() {
        yield return new WaitForSeconds(TIME_OUT_AFTER_SHOW_DIALOG);
        _waittingPanel.gameObject.SetActive(false);
        if (!_canNotGetIpPortDialog.gameObject.activeInHierarchy) {
            _dialogText.text = "You cannot connect now. Please try again! (" + ErrorCode.TIME_OUT_GET_IP_SERVER_PORT + ")";
            _canNotGetIpPortDialog.gameObject.SetActive(true);
        }
    }

    public void OnDialogCloseClick() {
        AudioManager.GetInstance().PlaySoundEffect(AudioName.BUTTON_TAP);
        _waittingPanel.gameObject.SetActive(false);
        _canNotGetIpPortDialog.gameObject.SetActive(false);
    }

    IEnumerator Reboot() {
        yield return new WaitForSeconds(TIME_OUT_BEFORE_SHOW_DIALOG);
        _waittingPanel.gameObject.SetActive(true);
        _canNotGetIpPortDialog.gameObject.SetActive(false);
        StartCoroutine("CountDownAfterShowDialog");
    }

    public void OnGetServIpPortError(string s) {
        // Activating the object may run OnEnable, which starts the countdown. StopAllCoroutines
        // then cancels it, so the timeout text cannot later overwrite this error text.
        gameObject.SetActive(true);                
        StopAllCoroutines();
        _waittingPanel.gameObject.SetActive(false);
        _canNotGetIpPortDialog.gameObject.SetActive(true);
        _dialogText.text = "You cannot connect now. Please try again! (" + ErrorCode.ERROR_GET_IP_SERVER_PORT +")";
        _error = s;
    }

    /// <summary>
    /// _counter is never reset. From the sixth click onward, the dialog shows the raw error stored
    /// by OnGetServIpPortError, or "Unknown" if none was stored.
    /// </summary>
    public void OnSecretButtonClick() {
        _counter++;
        if (_counter >= 6) {
            _dialogText.text = _error;
        }
    }
}
