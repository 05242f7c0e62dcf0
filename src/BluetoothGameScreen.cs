/// <summary>
/// Screen whose GoToMainMenu shows whatever UFE.mainMenuScreen holds at call time.
/// </summary>
public class BluetoothGameScreen : UFEScreen {
	public void GoToMainMenu () {
		UFE.ShowScreen (UFE.mainMenuScreen);
	}
}
