/*
 * Shows a chat bubble of text next to a player. Show sets the text and starts StartDelay, which
 * waits about one frame so the Text's preferred sizes reflect the new content, then sizes and
 * places the text and the bubble for the side in _pos; for timed messages it then starts
 * StartTimeExist, which counts the model's time down by frame time and calls Dismiss once the
 * model reports it no longer exists. ShowEndless skips the countdown and stays up until Dismiss is
 * called.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
public class UIChatText : MonoBehaviour
{
    public enum Position
    {
        UP,
        LEFT,
        RIGHT,
        DOWN,
    }
    const int WIDTH_LIMIT = 220;
    public float _targetWidth = 0;
    public Position _pos = Position.UP;
    public Text _chatText;
    public RectTransform _chatBubble;
    ChatTextModel _chatTextModel;
    /// <summary>
    /// False while a countdown runs; it stops a second Show from starting another countdown, so the
    /// running one carries on against the newly assigned model.
    /// </summary>
    bool _bIsFinish = true;

    void OnDestroy()
    {
        StopAllCoroutines();
    }
    public void Show(ChatTextModel model)
    {
        gameObject.SetActive(true);
        _chatTextModel = model;
        _chatText.text = _chatTextModel.Content;
        StartCoroutine("StartDelay", false);
    }
    public void Show(string content)
    {
        ChatTextModel model = new ChatTextModel();
        // Wraps plain text in a model with 2.5 as its time value.
        model.UpdateData(content, 2.5f);
        Show(model);
    }
    public void ShowEndless(string content)
    {
        _chatText.text = content;
        gameObject.SetActive(true);
        StopCoroutine("StartDelay");
        StopCoroutine("StartTimeExist");
        // Both coroutines were just stopped, so the flag is reset here to let a later Show start a
        // fresh countdown.
        _bIsFinish = true;
        StartCoroutine("StartDelay", true);
    }
    public void Dismiss()
    {
        _bIsFinish = true;
        StopAllCoroutines();
        gameObject.SetActive(false);
    }

    IEnumerator StartDelay(bool bIsEndless)
    {
        yield return new WaitForSeconds(0.016f);
        float widthText = 0;
        CalculateChatText (out widthText);
        CalculateChatBubble (widthText);
        if (_bIsFinish && !bIsEndless) {
            _bIsFinish = false;
            StartCoroutine ("StartTimeExist");
        }
    }
    IEnumerator StartTimeExist()
    {
        while (_chatTextModel.IsExist()) {
            _chatTextModel.DecresaeTime(Time.deltaTime);
            yield return null;
        }
        Dismiss ();
    }
    void CalculateChatText(out float nWidthText)
    {
        Vector2 anchors = new Vector2(0.5f, 0.5f);
        Vector2 pos = Vector2.zero;
        float normalWidth = _chatText.preferredWidth;
        float goodPositionX = 0;
        float goodPoisitionY = 30;

        switch(_pos)
        {
        case Position.DOWN:
            _chatText.alignment = TextAnchor.MiddleCenter;
            pos = new Vector2(0, -10);
            break;

        case Position.UP:
            _chatText.alignment = TextAnchor.LowerCenter;
            anchors = new Vector2(0.5f, 0);
            pos = new Vector2(goodPositionX, goodPoisitionY);
            break;

        case Position.LEFT:
            goodPoisitionY = 10;
            _chatText.alignment = TextAnchor.MiddleLeft;
            anchors = new Vector2(1, 0.5f);
            // LEFT puts the text's right edge 10 units left of the parent's origin; RIGHT puts its
            // left edge 30 units to the right.
            pos = new Vector2(-goodPoisitionY, goodPositionX);
            break;

        case Position.RIGHT:
            _chatText.alignment = TextAnchor.MiddleLeft;
            anchors = new Vector2(0, 0.5f);
            pos = new Vector2(goodPoisitionY, goodPositionX);
            break;
        }
        if (_targetWidth != 0) {
            nWidthText = _targetWidth;
            _chatText.GetComponent<RectTransform>().sizeDelta = new Vector2(_targetWidth, 100);
        } else {
            // Natural width plus 15 units of padding, or WIDTH_LIMIT once the natural width
            // exceeds it: 100 becomes 115, 300 becomes 220.
            nWidthText = (normalWidth > WIDTH_LIMIT) ? WIDTH_LIMIT : normalWidth + 15;
            _chatText.GetComponent<RectTransform>().sizeDelta = new Vector2(nWidthText, 100);

        }
        _chatText.GetComponent<RectTransform>().pivot = anchors;
        _chatText.GetComponent<RectTransform>().localPosition = pos;
    }
    void CalculateChatBubble(float nWidthText)
    {
        Vector2 size = Vector2.zero;
        int rotate = 0;
        // The bubble is 60 taller and 40 wider than the text, e.g. text 115 wide and 40 high gives
        // a 155 x 100 bubble.
        float extraHeight = _chatText.preferredHeight + 60;
        float extraWidth = nWidthText + 40;
        Vector2 anchors = new Vector2(0.5f, 0.5f);
        switch(_pos)
        {
        case Position.UP:
            rotate = 0;
            size = new Vector2(extraWidth, extraHeight);
            anchors = new Vector2(0.5f, 0);
            break;
        case Position.LEFT:
            rotate = 90;
            // Side bubbles are rotated by 90 degrees, so width and height are swapped to keep the
            // rotated bubble's extents around the text.
            size = new Vector2(extraHeight, extraWidth);
            anchors = new Vector2(0.5f, 0);

            break;
        case Position.RIGHT:
            rotate = -90;
            size = new Vector2(extraHeight, extraWidth);
            anchors = new Vector2(0.5f, 0);

            break;
        case Position.DOWN:
            rotate = 180;
            size = new Vector2(extraWidth, extraHeight);
            anchors = new Vector2(0.5f, 0.5f);

            break;

        }

        _chatBubble.eulerAngles = new Vector3 (0, 0, rotate);
        _chatBubble.sizeDelta = size;
        _chatBubble.pivot = anchors;
        _chatBubble.localPosition = Vector2.zero;
    }
}
