/*
 * Shows the pressed sprite on click and switches back to the normal sprite 0.15 seconds later;
 * quick repeated clicks start overlapping coroutines, and each one restores the normal sprite when
 * it ends.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class TapButton : MonoBehaviour {

    public GameObject _tapSprite;

    public GameObject _normalSprite;

    public void OnHightLightClick()
    {
        _tapSprite.SetActive(true);
        _normalSprite.SetActive(false);

        StartCoroutine("LoopBackToNormal");
    }
    IEnumerator LoopBackToNormal()
    {
        yield return new WaitForSeconds(0.15f);
        _tapSprite.SetActive(false);
        _normalSprite.SetActive(true);
    }
}
