/*
 * When shown, highlights the option FindFirstSelectable returns and plays the optional music and
 * load sound after a short delay; each fixed update then runs the default cursor navigation.
 */
using UnityEngine;
using UnityEngine.UI;

public class DefaultBluetoothGameScreen : BluetoothGameScreen {
	public AudioClip onLoadSound;
	public AudioClip music;

	public AudioClip selectSound;
	public AudioClip cancelSound;
	public AudioClip moveCursorSound;

	public float delayBeforePlayingMusic = 0.1f;

	public override void DoFixedUpdate () {
		base.DoFixedUpdate ();
		// Cancel is wired to return to the main menu.
		this.DefaultNavigationSystem(moveCursorSound, selectSound, cancelSound, () => GoToMainMenu());
	}

	public override void OnShow () {
		base.OnShow ();
		this.HighlightOption(this.FindFirstSelectable());
		
		// Both clips share delayBeforePlayingMusic, so they start together, and a null clip is
		// skipped.
		if (music != null){
			UFE.DelayLocalAction(() =>{
				UFE.PlayMusic(music);
			}, delayBeforePlayingMusic);
		}
		if (onLoadSound != null){
			UFE.DelayLocalAction(() =>{
				UFE.PlaySound(onLoadSound);
			}, delayBeforePlayingMusic);
		}
	}
}
