/*
 * Static hub that holds the current screen, runs timed callbacks and plays sounds. ShowScreen
 * makes a screen current and then calls its OnShow. Each FixedUpdate runs the pending delayed
 * handlers first and the current screen's DoFixedUpdate after them. Delays count down 0.02 seconds
 * per tick.
 */
using System;
using UnityEngine;

public static class UFE {
	public static UFEScreen currentScreen;
	public static UFEScreen mainMenuScreen;
	static AudioSource audioSource = new AudioSource ();
	static event Action fixedUpdate;

	public static void ShowScreen (UFEScreen screen) {
		// Assigned before OnShow, so an OnShow that shows another screen leaves that later screen
		// current.
		currentScreen = screen;
		screen.OnShow ();
	}

	public static void FixedUpdate () {
		fixedUpdate?.Invoke ();
		// ShowScreen must have run first.
		currentScreen.DoFixedUpdate ();
	}

	public static void DelayLocalAction (Action action, float seconds) {
		void handler () {
			// Example: 0.05 leaves 0.03, then 0.01, then -0.01, so the action fires on the third
			// tick. The 0.001 margin lets float residue count as done.
			if ((seconds -= 0.02f) > 0.001f) return;
			// Unsubscribing makes the handler fire once. Invoke works on the list as it stood, so
			// other handlers still run this tick.
			fixedUpdate -= handler;
			action ();
		}
		fixedUpdate += handler;
	}

	public static void DelaySynchronizedAction (Action action, float seconds) {
		DelayLocalAction (action, seconds);
	}

	public static void PlayMusic (AudioClip music) {
		PlaySound (music);
	}

	public static void PlaySound (AudioClip sound) {
		// Null clips are skipped, so callers may leave sounds unset.
		if (sound != null) audioSource.PlayOneShot (sound);
	}
}
