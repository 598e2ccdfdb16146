/// <summary>
/// Holds one static flag, videoAdShown, which starts false until code sets it.
/// </summary>
public static class GameConstants
{
	public static bool videoAdShown;
}
