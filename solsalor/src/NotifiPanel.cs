/*
 * Shows a notification bar at the top of the canvas, scrolls its message from right to left like a
 * marquee, then slides the bar up and hides it. A single instance is created lazily from a
 * Resources prefab and parented to the object named "Canvas". ShowWithAction drops the bar in from
 * above with iTween, while ShowContinue places it directly; both end in Delay, which lays out two
 * copies of the text and starts MoveLeft. Scroll timing is kept in the shared NotificationModel:
 * Delay reads HasNewPush and TimePass, and MoveLeft calls AddTime every frame until TimeAction is
 * no longer positive.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class NotifiPanel : MonoBehaviour
{
    /// <summary>
    /// Gap in pixels between the two text copies, also added to the moving panel's width.
    /// </summary>
    private const int RANGE_CONTENT = 150;
    private const int HEIGHT_PANEL = 60;
    private const float SPEED = 100; // pixel per second
    private const string PATH_PREFAB = "Prefab/CustomUI/NotifiPanel";

    private static GameObject _canvas;
    #region variable

    float _fScreenWidth;
    float _fScreenHeight;

    /// <summary>
    /// First content to render
    /// </summary>
    public Text _content1;

    /// <summary>
    /// Second content to render
    /// </summary>
    public Text _content2;

    /// <summary>
    /// Content is Moved. Contain all text panel
    /// </summary>
    public GameObject _movePanel;

    float _fStartX;

    private NotificationModel _model;
    #endregion

    #region Static method
    static private NotifiPanel _instance = null; // single this class

    /// <summary>
    /// Builds the panel only on the first call, so every later call returns the same object.
    /// </summary>
    static public NotifiPanel GetInstance()
    {
        if (_instance == null)
        {
            GameObject obj = Instantiate(Resources.Load<GameObject>(PATH_PREFAB)) as GameObject;
            if (obj == null)
            {
                Debug.Log("NotifiPanel error path prefab");
                return null;
            }

            if (_canvas == null)
            {
                _canvas = GameObject.Find("Canvas");
            }

            obj.transform.SetParent(_canvas.transform);
            RectTransform rect = obj.GetComponent<RectTransform>();
            rect.localScale = Vector3.one;
            rect.localPosition = Vector3.zero;
            _instance = obj.GetComponent<NotifiPanel>();

        }

        return _instance;
    }
    #endregion

    #region My method
    void Awake()
    {
        // Layout uses a fixed 768-unit height, with the width scaled by the aspect ratio, e.g.
        // 1920x1080 gives about 1365.3.
        _fScreenHeight = 768;
        _fScreenWidth = Screen.width * _fScreenHeight / Screen.height;

        Debug.Log("asdasdadasdasdasdasddasdasdasdasdasd :" + _fScreenWidth);
    }

    void OnDestroy()
    {
        StopAllCoroutines();
    }

    void UpdateData(string content)
    {
        _content1.text = content;
        _content2.text = content;
    }

    public void ShowContinue(NotificationModel model)
    {
        _model = model;
        GetComponent<RectTransform>().sizeDelta = new Vector2(_fScreenWidth, HEIGHT_PANEL);
        // Places the bar so that its top edge meets the top of the reference height, with no
        // slide-in.
        GetComponent<RectTransform>().localPosition = new Vector3(0, _fScreenHeight / 2 - HEIGHT_PANEL / 2);
        _movePanel.gameObject.SetActive(false);
        UpdateData(_model.Content);
        StartCoroutine("Delay");
    }

    public void ShowWithAction(NotificationModel model)
    {
        StopAllCoroutines();
        _model = model;
        gameObject.SetActive(true);
        GetComponent<RectTransform>().sizeDelta = new Vector2(_fScreenWidth, HEIGHT_PANEL);
        // Starts one panel height above that spot, so the tween below slides it down into view.
        GetComponent<RectTransform>().localPosition = new Vector3(0, _fScreenHeight / 2 + HEIGHT_PANEL / 2);
        _movePanel.gameObject.SetActive(false);
        UpdateData(_model.Content);

        iTween.MoveTo(
                gameObject,
                iTween.Hash("y", _fScreenHeight / 2 - HEIGHT_PANEL / 2, "islocal", true, "time", 1f,
                "oncomplete", "AfterMoveDown"));
    }

    void AfterMoveDown()
    {

        StartCoroutine("Delay");
    }

    IEnumerator Delay()
    {
        yield return new WaitForSeconds(0.1f);
        _movePanel.gameObject.SetActive(true);
        // The panel width is both texts plus the gap, e.g. 400 + 400 + 150 = 950.
        _movePanel.GetComponent<RectTransform>().sizeDelta = new Vector2(_content1.preferredWidth + _content2.preferredWidth + RANGE_CONTENT, HEIGHT_PANEL); ;
        Vector2 sizeMovePanel = _movePanel.GetComponent<RectTransform>().sizeDelta;

        // Puts the panel's left edge at the right screen edge, e.g. 682.65 + 475 = 1157.65 for the
        // numbers above.
        _fStartX = _fScreenWidth / 2 + sizeMovePanel.x / 2;

        // A resumed notification starts further left by the distance already scrolled, SPEED times
        // TimePass.
        _fStartX = _model.HasNewPush ? _fStartX : _fStartX - SPEED * _model.TimePass;

        _movePanel.GetComponent<RectTransform>().localPosition = new Vector2(_fStartX, 0);
        _content1.GetComponent<RectTransform>().localPosition = new Vector2(-sizeMovePanel.x / 2, 0);
        _content2.GetComponent<RectTransform>().localPosition = new Vector2(-sizeMovePanel.x / 2 + _content1.preferredWidth + RANGE_CONTENT, 0);

        if (_model.HasNewPush)
        {
            // Time to cross the panel width plus the screen width plus a 20 px margin, e.g. (950 +
            // 1365.3 + 20) / 100 ≈ 23.4 s.
            _model.TimeAction = (sizeMovePanel.x + _fScreenWidth + 20f) / SPEED;
        }

        StartCoroutine("MoveLeft");
        // Cleared here, so a later Delay on the same model applies the TimePass offset instead of
        // restarting.
        _model.HasNewPush = false;
    }

    IEnumerator MoveLeft()
    {
        while (_model.TimeAction > 0)
        {
            Vector2 curPos = _movePanel.GetComponent<RectTransform>().localPosition;
            float fNextPosX = curPos.x - SPEED * Time.deltaTime;
            _movePanel.GetComponent<RectTransform>().localPosition = new Vector2(fNextPosX, 0);

            _model.AddTime(Time.deltaTime);
            yield return null;
        }

        MoveUp();
    }

    void MoveUp()
    {
        iTween.MoveTo(
                gameObject,
                iTween.Hash("y", _fScreenHeight / 2 + SPEED, "islocal", true, "time", 1f,
                "oncomplete", "AfterMoveUp"));
    }

    void AfterMoveUp()
    {
        gameObject.SetActive(false);
    }

    public void OnCloseButton()
    {
        // Stops the scroll loop so it cannot start a second MoveUp.
        StopAllCoroutines();
        MoveUp();
    }
    #endregion
}
