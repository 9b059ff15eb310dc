/*
 * Plays the left or right friend-arrow animation at normal speed when started, chosen by _isLeft.
 */
using UnityEngine;

public class ArrowEffectScript : MonoBehaviour {
	public bool _isLeft;

	void Start () {
		Animator component = GetComponent<Animator>();
		component.speed = 1f;
		
		if(_isLeft)
			component.Play("FriendArrowLeft");
		else
			component.Play("FriendArrow");
	}
	
	void Update () {
		
	}

	public void OnChangeDirection(){
	}
}
