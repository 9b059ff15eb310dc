/*
 * Runs a looping coin effect. Each time the object is enabled it waits 2 s, jumps to a fixed
 * start, and tweens linearly for 1 s to a random point inside the min/max bounds. On arrival
 * iTween calls OnCompleteMoveToExplore, which waits 0.25 s, plays the particles for 2 s and falls
 * again. Disabling stops the loop and resets the position.
 */
using System;
using System.Collections;
using UnityEngine;

public class CoinFallEffect : MonoBehaviour
{
	public ParticleSystem _coinExploreParticle;
	public float _minX;
	public float _minY;
	public float _maxX;
	public float _maxY;
	private RectTransform _rectTransform;

    public CoinFallEffect()
    {

    }

	private void Start ()
	{
		this._rectTransform = base.GetComponent<RectTransform>();
		this._coinExploreParticle.Stop();
	}

	private void OnEnable()
	{
		// OnEnable can run before Start on the first activation, but DoFall only runs after the 2
		// s wait, so _rectTransform is assigned by then.
		base.StartCoroutine("WaitBeforeStartFall");
	}

	private void OnDisable()
	{
		this._rectTransform.localPosition = new Vector2(434f, 365f);
		base.StopAllCoroutines();
		iTween.Stop(base.gameObject);
	}

	private void DoFall()
	{
		this._rectTransform.localPosition = new Vector2(434f, 65f);
		iTween.MoveTo(base.gameObject, iTween.Hash(new object[]
		{
			"x",
			UnityEngine.Random.Range(this._minX, this._maxX),
			"y",
			UnityEngine.Random.Range(this._minY, this._maxY),
			"islocal",
			true,
			"time",
			1,
			"oncomplete",
			"OnCompleteMoveToExplore",
			"easetype",
			iTween.EaseType.linear
		}));
	}

	private void OnCompleteMoveToExplore()
	{
		base.StartCoroutine("Wait");
	}

	private IEnumerator WaitBeforeStartFall()
	{
		yield return new WaitForSeconds(2f);
		this.DoFall();
		yield break;
	}

	private IEnumerator Wait()
	{
		yield return new WaitForSeconds(0.25f);
		this._coinExploreParticle.Play();
        ParticleSystem.EmissionModule emission = this._coinExploreParticle.emission;
        emission.enabled = true;

		yield return new WaitForSeconds(2f);
		emission.enabled = false;
		this.DoFall();
		yield break;
	}

	public void StopEffect()
	{
		// Deactivating the object runs OnDisable, which ends the coroutines and the tween.
		base.gameObject.SetActive(false);
	}
}
