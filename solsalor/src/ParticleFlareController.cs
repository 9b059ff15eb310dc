/*
 * Spawns a FlareEffect at a random spot inside this rect every 1.2 s for as long as the object
 * lives. It reuses any flare whose animation has finished and otherwise instantiates a new one
 * from Resources.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ParticleFlareController : MonoBehaviour {
    private const string PATH_FLARE = "Prefab/Particle/Flare";
    int widthParent;
    int heightParent;
    List<FlareEffect> _listFlare = new List<FlareEffect>();
    // Use this for initialization
    void Start () {
        Vector2 vectorWH = GetComponent<RectTransform>().sizeDelta;
        widthParent = (int)vectorWH.x;
        heightParent = (int)vectorWH.y;
        RunEffect();
    }

    public void RunEffect() {
        // Each call starts another loop that runs alongside any loop already running.
        StartCoroutine("StartLoop");
    }

    private void OnDestroy() {
        StopAllCoroutines();
    }

    void CreateFlare() {
        GameObject prefabFlare = GetFlare();
        // RunEffect clears the finished flag at once, so the next GetFlare call will not hand out
        // this same flare.
        prefabFlare.GetComponent<FlareEffect>().RunEffect();
        prefabFlare.transform.SetParent(gameObject.transform);
        // Picks an offset from the centre that keeps about 40–50 units off each edge: a width of
        // 400 gives Range(40, 350) − 200, that is −160 to 149.
        int posX = Random.Range(40, widthParent - 50) - widthParent / 2;
        int posY = Random.Range(40, heightParent - 50) - heightParent / 2;
        prefabFlare.transform.localPosition = new Vector3(posX, posY, -1);
    }

    GameObject GetFlare () {
        // The pool only grows, and the first finished entry in list order is the one reused.
        for (int i = 0; i < _listFlare.Count; i++) {
            FlareEffect pFlare = _listFlare[i];
            if (pFlare.IsFinishEffect) {
                return pFlare.gameObject;
            }
        }
        GameObject pPrefabFlare = Instantiate(Resources.Load<GameObject>(PATH_FLARE));
        _listFlare.Add(pPrefabFlare.GetComponent<FlareEffect>());
        return pPrefabFlare;
    }

    IEnumerator StartLoop () { 
        while (true) {
            CreateFlare();
            yield return new WaitForSeconds(1.2f);
        }

    }
}
