/// <summary>
/// Static store of the current episode number, shared program-wide.
/// </summary>
public static class UserPrefs {
	public static int currentEpisode;
}
