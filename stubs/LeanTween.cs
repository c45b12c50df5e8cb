// A small working replacement for the LeanTween library, written from its callers here: moveX and
// moveY move a GameObject along one axis over time with the ease chosen, stepped by the engine's frames.
using System.Collections.Generic;
using UnityEngine;

public enum LeanTweenType { linear, easeInOutExpo, easeOutBounce, easeInBounce }

public class LeanTween : MonoBehaviour {
	static readonly List<LTDescr> tweens = new List<LTDescr> ();
	static LeanTween runner;

	public static LTDescr moveX (GameObject gameObject, float to, float time) { return Add (new LTDescr (gameObject.transform, false, to, time)); }
	public static LTDescr moveY (GameObject gameObject, float to, float time) { return Add (new LTDescr (gameObject.transform, true, to, time)); }

	static LTDescr Add (LTDescr tween) {
		// The tweens advance in the Update of one LeanTween behaviour in the scene.
		if (runner == null) {
			runner = new GameObject ("~LeanTween").AddComponent<LeanTween> ();
		}
		tweens.Add (tween);
		return tween;
	}

	void Update () {
		for (int i = 0; i < tweens.Count; i++) {
			if (tweens[i].Step (Time.deltaTime)) {
				tweens.RemoveAt (i--);
			}
		}
	}
}

public class LTDescr {
	readonly Transform target;
	readonly bool onY;
	readonly float to, time;
	float delay, passed, from;
	bool begun;
	LeanTweenType ease;

	internal LTDescr (Transform target, bool onY, float to, float time) {
		this.target = target;
		this.onY = onY;
		this.to = to;
		this.time = time;
	}

	public LTDescr setEase (LeanTweenType ease) { this.ease = ease; return this; }
	public LTDescr setDelay (float delay) { this.delay = delay; return this; }

	// Moves the target for one frame; true once it stands on the target.
	internal bool Step (float deltaTime) {
		passed += deltaTime;
		float run = passed - delay;
		if (run < 0) {
			return false;
		}
		Vector3 position = target.position;
		if (!begun) {
			// The tween starts from where the object stands when its delay is over.
			from = onY ? position.y : position.x;
			begun = true;
		}
		float value = run >= time ? to : from + (to - from) * Ease (ease, run / time);
		if (onY) {
			position.y = value;
		} else {
			position.x = value;
		}
		target.position = position;
		return run >= time;
	}

	static float Ease (LeanTweenType ease, float t) {
		switch (ease) {
			case LeanTweenType.easeInOutExpo:
				if (t == 0) {
					return 0;
				}
				return t < 0.5f ? System.MathF.Pow (2, 20 * t - 10) / 2 : (2 - System.MathF.Pow (2, 10 - 20 * t)) / 2;
			case LeanTweenType.easeOutBounce:
				return BounceOut (t);
			case LeanTweenType.easeInBounce:
				return 1 - BounceOut (1 - t);
			default:
				return t;
		}
	}

	static float BounceOut (float t) {
		const float n = 7.5625f, d = 2.75f;
		if (t < 1 / d) {
			return n * t * t;
		}
		if (t < 2 / d) {
			t -= 1.5f / d;
			return n * t * t + 0.75f;
		}
		if (t < 2.5f / d) {
			t -= 2.25f / d;
			return n * t * t + 0.9375f;
		}
		t -= 2.625f / d;
		return n * t * t + 0.984375f;
	}
}
