/*
 * Animates this UI object into place at start with LeanTween, choosing the axes and easing from
 * the inspector flags; ReverseTween later moves it along X to a given value.
 */
using UnityEngine;
using DG.Tweening;
public class UIExampleCS : MonoBehaviour {

	public static UIExampleCS _obj;
	public RectTransform button;

	public float delay = 0f;
	public float moveToY;
	public float moveToX;
	public float time;

	public float multiplier;

	public bool b_moveX;
	public bool b_moveY;
	public bool b_logo;

	private float startX;
	private float startY;
	void Start ()
	{
		_obj = this;

		// Without a button nothing tweens, and moveToX and moveToY keep their inspector values.
		if (button == null) {
			return;
		}
		// Replaces the inspector targets with screen fractions; for example, height 600 and
		// multiplier 0.5 give Y 300.
		moveToY = Screen.height * multiplier;
		moveToX = Screen.width * multiplier;
		startX = button.position.x;

		if (b_moveY)
		{
			LeanTween.moveY (this.gameObject, moveToY, time).setEase(LeanTweenType.easeInOutExpo).setDelay(delay);
		}
		if (b_moveX)
		{
			LeanTween.moveX (this.gameObject, moveToX, time).setEase(LeanTweenType.easeInOutExpo).setDelay(delay);
		}
		// Uses the same X target as b_moveX, but with a bouncing finish.
		if (b_logo)
		{
			LeanTween.moveX (this.gameObject, moveToX  , time).setEase(LeanTweenType.easeOutBounce).setDelay(delay);
		}


	}


	public void ReverseTween(RectTransform button, float value) {
		LeanTween.moveX (this.gameObject, value, time).setEase(LeanTweenType.easeInBounce).setDelay(delay);
	}


}
