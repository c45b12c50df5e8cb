/*
 * Checks where TweenX leaves objects on a 1080 by 1920 screen after frames are played.
 */
using UnityEngine;
using Xunit;

public class TweenXTests {
	static TweenX Panel (GameObject panel) {
		Screen.SetResolution (1080, 1920, true);
		TweenX tween = panel.AddComponent<TweenX> ();
		tween.time = 1;
		tween.multiplier = 0.5f;
		tween.delay = 0.5f;
		return tween;
	}

	static TweenX SlidIn (GameObject panel) {
		TweenX tween = Panel (panel);
		Scene.Play (1.5f);
		return tween;
	}

	[Fact]
	public void SlidesInOnStartAfterItsDelay () {
		GameObject panel = new GameObject ("panel");
		TweenX tween = Panel (panel);
		// 0.4 s of frames stays inside the 0.5 s delay, so the panel has not moved yet.
		Scene.Play (0.4f);
		Assert.Same (tween, TweenX._obj);
		Assert.Equal (0, panel.transform.position.x);
		Scene.Play (1.1f);
		Assert.Equal (540, panel.transform.position.x);
	}

	[Fact]
	public void ReverseGoesToThreeTimesTheTarget () {
		GameObject panel = new GameObject ("panel");
		SlidIn (panel).ReverseTweenX ();
		Scene.Play (1.5f);
		// 1620 is three times the 540 slide-in target.
		Assert.Equal (1620, panel.transform.position.x);
	}

	[Fact]
	public void MoveObjectMovesTheOtherAndBecomesTheLastTarget () {
		GameObject panel = new GameObject ("panel"), other = new GameObject ("other");
		TweenX tween = SlidIn (panel);
		tween.MoveObject (other, 0.25f, 0.5f);
		Scene.Play (1);
		// 270 is 0.25 of the 1080 width, as 540 is 0.5 of it.
		Assert.Equal (270, other.transform.position.x);
		tween.ReverseTweenX ();
		Scene.Play (1.5f);
		// 810 is three times 270, so the reverse now uses the last MoveObject target.
		Assert.Equal (810, panel.transform.position.x);
	}
}
