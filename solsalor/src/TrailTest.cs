using UnityEngine;

public class TrailTest : MonoBehaviour {
	public float z;
	public float k1;
	public float k2;
	float pi = 3.14f;
	private RectTransform _rect;
	// Use this for initialization
	void Start () {
		_rect = GetComponent<RectTransform>();
	}
	
	// Update is called once per frame
	void Update () {
		float _x = z - ((int)(z / (2 * pi))) * pi;
		// Sine offset of amplitude 38 that repeats about every 80 units of z. It is used as x,
		// while z becomes y.
		float _y = 38 * Mathf.Sin(2 * (z * 3.14f) / 80);
		_rect.localPosition = new Vector3(_y,z,0);
	}
}
