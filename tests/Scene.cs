using UnityEngine;
using Xunit;

// The engine stand-in's scene, screen and frames are shared, so the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

static class Scene {
	// Plays frames of 0.05 s, a little past the seconds given.
	public static void Play (float seconds) {
		for (float t = 0; t <= seconds; t += 0.05f) {
			Engine.PlayFrame (0.05f);
		}
	}
}
