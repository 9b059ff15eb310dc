/*
 * Each frame sets this object's height to _dafugIsThis, with a horizontal offset of up to 40
 * following a sine of that value.
 */
using UnityEngine;

public class Test : MonoBehaviour {

    public float _dafugIsThis;
    float pi = 3.14f;

    void Start()
    {
    }

    void Update()
    {
        Transform pos = this.gameObject.transform;
        int q = (int)pi / 2;
        float hj = (float)_dafugIsThis - q * (int)_dafugIsThis / q;
        pos.localPosition = new Vector3(-40f * Mathf.Sin(2 * _dafugIsThis * pi / 400), _dafugIsThis, 0);
    }
}
