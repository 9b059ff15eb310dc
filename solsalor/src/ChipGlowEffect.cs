/*
 * Moves the object along a circle each frame. The angle grows by period times accelerateion
 * radians per second, and its cosine and sine times radius set world x and y while z is kept.
 */
using UnityEngine;
public class ChipGlowEffect : MonoBehaviour {
    public float radius = 5;
    public float period = 6;
    public float accelerateion = 1;
    public float angle = 0;
    private Vector3 _center;
    public float _tmp, _tmp1;
	// Use this for initialization
	void Start () {
	    
	}
	
	// Update is called once per frame
	void Update () {
        angle += (period * Time.deltaTime) * accelerateion;
        float x = Mathf.Cos(angle + _tmp) * radius + _center.x;
        float y = Mathf.Sin(angle + _tmp1) * radius + _center.y;
        
        
        gameObject.transform.position = new Vector3(x, y, gameObject.transform.position.z);
	}
}
