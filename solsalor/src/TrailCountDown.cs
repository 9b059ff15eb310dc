/*
 * Moves this object on a circle of the given radius around _flopCenter. Update recomputes the
 * position from angle every frame and skips frames where it is NaN. UpdatePos shows the object and
 * sets angle from progress, so progress 1 gives angle 0 and progress 0 gives angle period. _tmp
 * and _tmp1 offset the x and y phases separately.
 */
using UnityEngine;

public class TrailCountDown : MonoBehaviour {

    public float radius = 5f;
    public float period = 6f;
    public float accelerateion = 1f;
    Vector3 _center;
    public float angle;
    public float _tmp;
    public float _tmp1;

    public Vector3 _flopCenter;

    public GameObject _sampleParticle;

    void Start () 
    {
        _center = _flopCenter;
    }

    void Update () 
    {

        _center = _flopCenter;

        // The negated cosine puts the point radius to the left of the center when angle plus
        // offset is 0.
        float x = -1 * Mathf.Cos(angle + _tmp) * radius + _center.x;
        float y = -1 * Mathf.Sin(angle + _tmp1) * radius + _center.y;

        if (float.IsNaN(x) || float.IsNaN(y))
        {
            Debug.Log("trail countdown NaN");
            return;
        }

        gameObject.transform.localPosition = new Vector3 (x, y, gameObject.transform.localPosition.z);
    } 

	public void UpdatePos(float currentProgress)
	{
        gameObject.SetActive(true);
		_center = _flopCenter;	
		angle = (1f - currentProgress) * period;
		
		float x = -1 * Mathf.Cos(angle + _tmp) * radius + _center.x;
		float y = -1 * Mathf.Sin(angle + _tmp1) * radius + _center.y;
		
		gameObject.transform.localPosition = new Vector3 (x, y, gameObject.transform.localPosition.z);
	}
}
