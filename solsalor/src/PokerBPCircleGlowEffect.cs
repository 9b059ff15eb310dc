/*
 * Moves a glow marker around an ellipse centred on one of four inspector-set points, with
 * horizontal radius a·_angle and vertical radius b·_angle. The JumpTo methods show the marker and
 * switch the centre, and Hide deactivates it.
 */
using UnityEngine;

public class PokerBPCircleGlowEffect : MonoBehaviour {

    Vector3 _center = new Vector3(0, 0, -500);
    public Vector3 _anteCenter;
    public Vector3 _flopCenter;
    public Vector3 _turnCenter;
    public Vector3 _riverCenter;

    private float alpha;
    public float _angle = 0;
    public float a = 100;
    public float b = 10;
    public float _speed = 0.005f;

	// Use this for initialization
	void Start () {
	    // Overwrites the field's initial centre so the glow starts at the flop.
	    _center = _flopCenter;
    }
	
	// Update is called once per frame
	void Update () {
        // alpha grows by 10 each frame, so at the default speed the phase alpha·_speed advances
        // 0.05 radians per frame; alpha is reset to 0 once it passes 10000.
        alpha+= 10;
        // edit cua công thức đường tròn
        this.gameObject.transform.position = new Vector3(_center.x + a * Mathf.Cos(alpha*_speed) * _angle, _center.y + b * Mathf.Sin(alpha*_speed)*_angle, this.gameObject.transform.position.z);
        
        if (alpha > 10000)
        {
            alpha = 0;
        }
    }

    public void JumpToAnte()
    {
        this.gameObject.SetActive(true);
        _center = _anteCenter;
    }

    public void JumpToFlop()
    {
        this.gameObject.SetActive(true);
        _center = _flopCenter;
    }
    public void JumpToTurn()
    {
        this.gameObject.SetActive(true);
        _center = _turnCenter;
    }
    public void JumpToRiver()
    {
        this.gameObject.SetActive(true);
        _center = _riverCenter;
    }

    public void Hide()
    {
        this.gameObject.SetActive(false);
    }
}
