/// <summary>
/// Holds the current menu-or-gameplay state on one shared instance, readable through a getter.
/// </summary>
public class GameManager: SingeltonBase<GameManager> {
	public enum GameState { MENU, GAMEPLAY }
	public GameState currentGameState;

	public GameState GetCurrentGameState () {
		return currentGameState;
	}
}
