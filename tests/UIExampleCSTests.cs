/*
 * Checks where UIExampleCS moves RectTransform objects on an 800 by 1200 screen, and that nothing
 * moves without a button.
 */
using UnityEngine;
using Xunit;

public class UIExampleCSTests {
	static UIExampleCS Element (GameObject obj, bool withButton) {
		UIExampleCS ui = obj.AddComponent<UIExampleCS> ();
		// With withButton false the button stays null.
		ui.button = withButton ? (RectTransform)obj.transform : null;
		ui.time = 1;
		ui.multiplier = 0.25f;
		ui.delay = 0.2f;
		return ui;
	}

	[Fact]
	public void MovesOnStartWithAButton () {
		Screen.SetResolution (800, 1200, true);
		GameObject panel = new GameObject ("panel", typeof (RectTransform)), logo = new GameObject ("logo", typeof (RectTransform));
		UIExampleCS ui = Element (panel, true);
		ui.b_moveX = ui.b_moveY = true;
		Element (logo, true).b_logo = true;
		Scene.Play (1.5f);
		// 200 and 300 are 0.25 of the 800 width and of the 1200 height.
		Assert.Equal (200, panel.transform.position.x);
		Assert.Equal (300, panel.transform.position.y);
		// With only b_logo set, the logo reaches x = 200 and keeps y = 0.
		Assert.Equal (200, logo.transform.position.x);
		Assert.Equal (0, logo.transform.position.y);
	}

	[Fact]
	public void NothingMovesWithoutAButton () {
		Screen.SetResolution (800, 1200, true);
		GameObject obj = new GameObject ("element", typeof (RectTransform));
		UIExampleCS ui = Element (obj, false);
		ui.b_moveX = ui.b_moveY = ui.b_logo = true;
		Scene.Play (1.5f);
		// _obj still points at the component even when nothing moves.
		Assert.Same (ui, UIExampleCS._obj);
		Assert.Equal (0, obj.transform.position.x);
		Assert.Equal (0, obj.transform.position.y);
	}

	[Fact]
	public void ReverseTweenGoesToTheXGiven () {
		GameObject logo = new GameObject ("logo", typeof (RectTransform));
		UIExampleCS ui = Element (logo, true);
		// 0.1 s of frames lets Start run before the reverse is asked for.
		Scene.Play (0.1f);
		ui.ReverseTween (ui.button, -150);
		Scene.Play (1.5f);
		Assert.Equal (-150, logo.transform.position.x);
	}
}
