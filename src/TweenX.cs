/*
 * Slides this object along X at start to a fraction of the screen width, and keeps that target in
 * moveToX for the later moves.
 */
using UnityEngine;
using DG.Tweening;
public class TweenX : MonoBehaviour {

	public static TweenX _obj;

	public float delay = 0f;
	public float time;

	public float multiplier;

	private float moveToX;
	void Start ()
	{
		_obj = this;
		moveToX = Screen.width * multiplier;
		LeanTween.moveX (this.gameObject, moveToX, time).setEase(LeanTweenType.easeInOutExpo).setDelay(delay);
	}


	public void ReverseTweenX() {
		// Targets triple the stored X; for example, width 800 and multiplier 0.5 give 400, then
		// 1200.
		LeanTween.moveX (this.gameObject, 3*moveToX, time).setEase(LeanTweenType.easeInOutExpo).setDelay(delay);
	}
	public void MoveObject(GameObject _gameObj, float _multiplier, float _time) {
		// Overwrites the stored target, so a later ReverseTweenX triples this value instead.
		moveToX = Screen.width * _multiplier;
		LeanTween.moveX (_gameObj, moveToX, _time).setEase(LeanTweenType.easeInOutExpo).setDelay(delay);
	}
}
