/*
 * Base screen with a name, option buttons and a highlighted option. DefaultNavigationSystem reads
 * Input.inputString once per call, and unknown input does nothing.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class UFEScreen {
	public string name;
	public Button[] options = {};
	public Button highlightedOption;

	public virtual void OnShow () {}

	public virtual void DoFixedUpdate () {}

	public void HighlightOption (Button option) {
		highlightedOption = option;
	}

	public Button FindFirstSelectable () {
		// Null when there are no options.
		return options.Length > 0 ? options[0] : null;
	}

	public void DefaultNavigationSystem (AudioClip moveCursorSound, AudioClip selectSound, AudioClip cancelSound, Action cancelAction) {
		switch (Input.inputString) {
		case "Down":
			// IndexOf gives -1 when nothing is highlighted, so Down picks option 0. With three
			// options, index 2 wraps to 0. At least one option is needed.
			HighlightOption (options[(Array.IndexOf (options, highlightedOption) + 1) % options.Length]);
			UFE.PlaySound (moveCursorSound);
			break;
		case "Submit":
			// The sound plays before onClick, so it is heard even if the click changes the screen.
			UFE.PlaySound (selectSound);
			highlightedOption.onClick ();
			break;
		case "Cancel":
			UFE.PlaySound (cancelSound);
			cancelAction ();
			break;
		}
	}
}
