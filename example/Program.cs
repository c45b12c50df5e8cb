// The start: does the Unity engine's part through the stand-in in stubs/. It sets the screen from its
// three arguments (width, height, DPI), builds a small scene with the scripts, plays frames and prints
// where each object stands.
using System;
using System.Globalization;
using UnityEngine;

Screen.SetResolution (int.Parse (args[0]), int.Parse (args[1]), true);
float dpi = float.Parse (args[2], CultureInfo.InvariantCulture);
new GameObject ("util").AddComponent<utilMy> ();
Console.WriteLine ($"screen {Screen.width} x {Screen.height} at {dpi} DPI: phone = {utilMy.isPhone (Screen.width, Screen.height, dpi)}");

GameObject panel = new GameObject ("panel");
TweenX tweenX = panel.AddComponent<TweenX> ();
tweenX.time = 1;
tweenX.multiplier = 0.5f;
tweenX.delay = 0.2f;

GameObject logo = new GameObject ("logo", typeof (RectTransform));
UIExampleCS ui = logo.AddComponent<UIExampleCS> ();
ui.button = (RectTransform)logo.transform;
ui.time = 1;
ui.multiplier = 0.25f;
ui.b_moveY = true;
ui.b_logo = true;

Play ("on start");
TweenX._obj.ReverseTweenX ();
Play ("after TweenX.ReverseTweenX");
UIExampleCS._obj.ReverseTween (ui.button, 100);
Play ("after UIExampleCS.ReverseTween to x = 100");
TweenX._obj.MoveObject (logo, 0.75f, 0.5f);
Play ("after TweenX.MoveObject (logo, 0.75, 0.5)");

// Plays 1.5 s of frames, longer than any tween here with its delay, then prints both objects.
void Play (string when) {
	for (int frame = 0; frame < 30; frame++) {
		Engine.PlayFrame (0.05f);
	}
	Console.WriteLine ($"{when}: panel at x = {panel.transform.position.x}; logo at ({logo.transform.position.x}, {logo.transform.position.y})");
}
