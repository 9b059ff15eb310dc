/*
 * Shows the name of a poker hand in a label panel that slides up 40 units into place over 0.8 s
 * when first shown and is resized to fit its text.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class PokerBPHandPanel : MonoBehaviour {

    public Text _text;
    public RectTransform _rect;
    public float _padding;
    public float _height;

    public void UpdateContent(PokerType.Hand hand)
    {
        if (gameObject.activeInHierarchy == false)
        {
            gameObject.SetActive(true);
            _rect.localPosition = new Vector3(_rect.localPosition.x, _rect.localPosition.y - 40, _rect.localPosition.z);
            iTween.MoveTo(gameObject, iTween.Hash("position", new Vector3(_rect.localPosition.x, _rect.localPosition.y + 40, _rect.localPosition.z), "time",0.8f, "islocal", true, "easetype", iTween.EaseType.easeInOutCubic));
        }
        _text.text = Utils.ConvertPokerHandToString(hand);
       
        StartCoroutine("UpdateSize");
    }

    /// <summary>
    /// Waits to the end of the frame so preferredWidth reflects the new text; the width becomes
    /// that plus padding on both sides, so 120 with padding 10 gives 140.
    /// </summary>
    IEnumerator UpdateSize()
    {
        yield return new WaitForEndOfFrame();
        _rect.sizeDelta = new Vector2(_text.preferredWidth + _padding * 2, _height);
    }

    public void Dissmiss()
    {
        this.gameObject.SetActive(false);
    }
}
