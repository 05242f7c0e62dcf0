/*
 * When shown, plays the optional music and sound after delayBeforePlayingMusic seconds, then moves
 * on to the next screen after delayBeforeLoadingNextScreen seconds (3 by default).
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Congratulations Screen.
/// </summary>
public class DefaultCongratulationsScreen:StoryModeScreen {
	public AudioClip sound;
	public AudioClip music;

	public float delayBeforePlayingMusic = 0.1f;
	public float delayBeforeLoadingNextScreen = 3f;

	public override void OnShow () {
		base.OnShow ();

		if (music != null){
			UFE.DelayLocalAction(() =>{
				UFE.PlayMusic(music);
			}, delayBeforePlayingMusic);
		}
		if (sound != null){
			UFE.DelayLocalAction(() =>{
				UFE.PlaySound(sound);
			}, delayBeforePlayingMusic);
		}

		// Unlike the audio calls, this uses the synchronized delay rather than the local one.
		UFE.DelaySynchronizedAction(GoToNextScreen, delayBeforeLoadingNextScreen);
	}
}
