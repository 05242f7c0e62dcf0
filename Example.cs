// The start: does Unity's part.
using UnityEngine;

// Set before input is read, because the lobby's GoToMainMenu shows whatever this field holds when
// it is clicked.
UFE.mainMenuScreen = new UFEScreen { name = "Menu" };
var lobby = new DefaultBluetoothGameScreen { name = "Lobby", music = new AudioClip { name = "music" }, moveCursorSound = new AudioClip { name = "cursor" }, selectSound = new AudioClip { name = "select" } };
lobby.options = new[] { new UnityEngine.UI.Button { onClick = lobby.GoToMainMenu } };
UFE.ShowScreen (new DefaultCongratulationsScreen { name = "Congratulations", music = new AudioClip { name = "fanfare" }, sound = new AudioClip { name = "cheer" }, nextScreen = lobby });
string line;
// Each input line becomes Input.inputString for one fixed update, which advances pending delays by
// 0.02 seconds, and then the current screen's name is printed.
while ((line = System.Console.ReadLine ()) != null) {
	Input.inputString = line;
	UFE.FixedUpdate ();
	System.Console.WriteLine (UFE.currentScreen.name);
}
