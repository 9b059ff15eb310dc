/*
 * Loops a shine sprite sideways. Every three seconds the coroutine snaps the object's local x back
 * to -627, keeping its y, and tweens it linearly to local x 627 over _time seconds.
 */
using UnityEngine;
using System.Collections;

public class AvatarPanelShineEffect : MonoBehaviour {
    RectTransform _shineSpriteRect;
    public float _startX;
    public float _endX;
    public float _time;
    // Use this for initialization
    void Start()
    {
        StartCoroutine("StartLoop");
    }

    void OnEnable()
    {
        // The RectTransform is cached before the loop starts, because StartLoop reads it on its
        // first pass.
        _shineSpriteRect = GetComponent<RectTransform>();
        StartCoroutine("StartLoop");
    }
    IEnumerator StartLoop()
    {
        do
        {
            _shineSpriteRect.localPosition = new Vector2(-627, _shineSpriteRect.localPosition.y);
            iTween.MoveTo(this.gameObject, iTween.Hash("x", 627, "time", _time, "islocal", true, "easetype", iTween.EaseType.linear));
            yield return new WaitForSeconds(3f);
        } while (true);
    }
}
