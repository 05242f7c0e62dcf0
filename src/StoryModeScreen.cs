/// <summary>
/// Screen whose GoToNextScreen shows whatever nextScreen holds, so set it first.
/// </summary>
public class StoryModeScreen : UFEScreen {
	public UFEScreen nextScreen;

	public void GoToNextScreen () {
		UFE.ShowScreen (nextScreen);
	}
}
