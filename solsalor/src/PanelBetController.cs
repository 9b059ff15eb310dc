/*
 * Shows the bet amount label. It can reveal the label by widening its background from zero back to
 * the width it had at Awake, keeping the text hidden until that width is reached.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PanelBetController : MonoBehaviour {
    private const int NUMBER = 20;
    public Text _betContent;
    public RectTransform _panelImage;
    private float _fDelta;
    private float _fHeightPanel;
    private float _fTotalWidth;
    private float _fStandardWidth;

    private void Awake() {
        _fStandardWidth = _panelImage.sizeDelta.x;
        // The width grows in 20 equal steps with a 0.015 s wait after each, so the reveal takes
        // about 0.3 s, or longer at low frame rates.
        _fDelta = _panelImage.sizeDelta.x / NUMBER;
        _fHeightPanel = _panelImage.sizeDelta.y;
    }

    public void SetText(string sText, bool bAllowAction) {
        _betContent.text = sText;
        // A coroutine cannot start on an inactive object, so in that case the reveal is skipped
        // and the text keeps its current visibility.
        if (bAllowAction && gameObject.activeInHierarchy) {
            StartCoroutine(AppearEffect());
        }
    }

    public void SetColor(Color color) {
        _betContent.color = color;
    }

    IEnumerator AppearEffect() {
        _fTotalWidth  = 0;
        _betContent.gameObject.SetActive(false);
        while (_fTotalWidth < _fStandardWidth) {
            _fTotalWidth += _fDelta;
            _panelImage.sizeDelta = new Vector2(_fTotalWidth, _fHeightPanel);
            yield return new WaitForSeconds(0.015f);
        }
        _betContent.gameObject.SetActive(true);
    }
}
