/*
 * Runs a single, lazily created modal waiting overlay with a spinning icon, fading in on Show and
 * out on Dismiss. The spin's duration is the timeout: when it ends, the overlay is dismissed and
 * the optional timeout callback runs. _dismissSerial stamps each fade-out so that a late
 * completion cannot hide an overlay shown again in the meantime, and _fadingOut lets Show fade
 * back in during a fade-out. ShowWithReconnect keeps the overlay up while it retries the
 * connection. When those attempts run out, it dismisses the overlay, closes the socket and shows
 * an error dialog that leads to the login scene.
 */
using UnityEngine;
using System.Collections;

using System;
using SmartLocalization;
public class WaittingLayerScript : MonoBehaviour {

    private const int TIME_RECONNECTION = 20;

    private const int RECONNECT_INTERVAL = 3;

    private const string PATH_PREFAB = "Prefab/CustomUI/LayerWaitting";

    public RotateScript _rotateIcon;

    private static GameObject _canvas;

    /// <summary>
    /// Incremented by each fade-in in Show and by each Dismiss; a fade-out's completion acts only
    /// if the value still equals the one it captured.
    /// </summary>
    private int _dismissSerial = 0;

    /// <summary>
    /// True from Dismiss until its fade-out finishes; while true, the object is still active but is
    /// treated as hidden by Show.
    /// </summary>
    private bool _fadingOut = false;

    /// <summary>
    /// Gets the instance.
    /// </summary>
    /// <returns>The instance.</returns>
    private static WaittingLayerScript _instance = null;
    public static WaittingLayerScript GetInstance()
    {
        if (_instance == null)
        {
            GameObject g = Instantiate(Resources.Load<GameObject>(PATH_PREFAB));
            if (g == null)
            {
                Debug.Log("WaittingLayerScript error path");
            }
            else
            {
                if (_canvas == null)
                {
                    _canvas = GameObject.Find("Canvas");
                }
                // The overlay is parented to the current scene's "Canvas" and centred, so it
                // covers that canvas's UI.
                g.transform.SetParent(_canvas.transform);
                g.GetComponent<RectTransform>().localScale = Vector2.one;
                g.GetComponent<RectTransform>().localPosition = Vector2.zero;
            }

            _instance = g.GetComponent<WaittingLayerScript>();
        }
        return _instance;
    }
    void OnDestroy()
    {
        // Stops the reconnect countdown if the overlay is destroyed, for example when its scene
        // unloads.
        StopAllCoroutines();
        Debug.Log("waitting layer Destroyed");
    }

    public void Show(float fTime = 10, System.Action OnTimeOutCallBack = null)
    {
        // The fade-in plays only when the overlay was hidden or fading out, so repeat calls just
        // restart the spin timer.
        if (!gameObject.activeInHierarchy || _fadingOut){
            _fadingOut = false;
            _dismissSerial++;
            gameObject.SetActive(true);
            uGUITweenAlpha.PlayWithName(gameObject, "FadeIn");
        }
        _rotateIcon.StopRotate();
        _rotateIcon.Rotate(fTime, () => {
            Debug.Log("Waitting dismissed from rotate");
            Dismiss(OnTimeOutCallBack);
        });
        
    }
    public void Dismiss(System.Action OnTimeOutCallBack = null)
    {
        // For example, Show sets 1, Dismiss sets 2 and starts fading, and Show again sets 3 before
        // the fade ends; the fade's delegate then sees 2 != 3 and leaves the overlay visible.
        int serial = ++_dismissSerial;
        _fadingOut = true;
        uGUITweenAlpha.PlayWithName(gameObject, "FadeOut", delegate ()
        {
            if (serial != _dismissSerial)
            {
                return;
            }
            _fadingOut = false;
            StopAllCoroutines();
            iTween.Stop(gameObject);
            gameObject.SetActive(false);
        });

        // The callback runs immediately, not after the fade-out has finished.
        if (OnTimeOutCallBack !=null)
        {
            OnTimeOutCallBack();
            OnTimeOutCallBack = null;
        }

    }
    public bool IsShowing()
    {
        // Still true during a fade-out, because the object is deactivated only when the fade
        // completes.
        return gameObject.activeInHierarchy;
    }
    public void ShowWithReconnect()
    {
        // Stopping the running countdown first means a repeated call starts again from the full
        // count.
        StopCoroutine("CountDownReconnect");
        // The 50-second spin outlasts the countdown, so the timeout is normally reached through
        // the countdown below.
        Show(50f, null);
        StartCoroutine("CountDownReconnect");
    }
    IEnumerator CountDownReconnect( )
    {
        int nCount = TIME_RECONNECTION;

        yield return new WaitForSeconds(1f);
        // With 20 and steps of 3, the count runs 17, 14, 11, 8, 5, 2, -1, giving 7 connect
        // attempts over about 22 seconds including the first 1-second wait.
        while (nCount > 0)
        {
            nCount -= RECONNECT_INTERVAL;
            Utils.DebugLog("nCount " + nCount);
            GlobalService.GetIntansce().Connect();
            yield return new WaitForSeconds(RECONNECT_INTERVAL);
        }
        Utils.DebugLog("nCount " + nCount);

        Dismiss();
        GlobalService.GetIntansce().CloseSocket("reconnect waitting");
        DialogManager.GetInstance().AddDialog(LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_ErrorTitle),
           LanguageManager.Instance.GetTextValue(LanguageKey.Dialog_FailReconnect), 1, (isOK) =>
        {
            // Whichever way the dialog is closed, the callback sends the player to the login
            // scene.
            SceneManagerCustom.GetInstance().ReplaceScene(SceneName.LoginScene);
        }, DialogManager.TypeDialog.ONE_BUTTON, false);
    }
}
