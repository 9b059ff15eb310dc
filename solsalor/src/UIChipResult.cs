/*
 * Plays a win effect: the preset chips get random colours and fly one after another to desPos,
 * then the object hides once the last has arrived.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class UIChipResult : MonoBehaviour {

    public List<UIChip> _listChip;

    void OnDestroy()
    {
        StopAllCoroutines();
    }
    void Hide()
    {
        gameObject.SetActive(false);
    }
    public void Reset()
    {
        // Stops tweens and recentres chips so the next RunEffect starts from the origin.
        gameObject.SetActive(false);
        for( int i = 0; i < _listChip.Count; i++)
        {
            iTween.Stop(_listChip[i].gameObject);
            _listChip[i].GetComponent<RectTransform>().localPosition = Vector2.zero;
        }
    }
    public void RunEffect(Vector3 desPos)
    {
        gameObject.SetActive(true);
        int rnd = 0;
        float distance = 0.08f;
        float time = 0.5f;
        for (int i = 0; i < _listChip.Count; i++)
        {
            // The int overload excludes 9, giving 0..8, one for each UIChip.Type member.
            rnd = Random.Range(0, 9);
            _listChip[i].Init((UIChip.Type) rnd);
            Hashtable param = new Hashtable();
            param.Add("position", desPos);
            param.Add("delay", distance * i);
            param.Add("time",time);
            iTween.MoveTo(_listChip[i].gameObject, param);
        }

        // Hides 0.08 s after the last chip lands: with 10 chips, 0.5 + 0.08*10 = 1.3 s.
        StartCoroutine(WaitToHide(time + distance* _listChip.Count));
    }
    IEnumerator WaitToHide(float fTimeDelay)
    {
        yield return new WaitForSeconds(fTimeDelay);
        Hide();
    }
}
