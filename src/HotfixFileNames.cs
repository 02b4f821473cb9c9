/// <summary>
/// Class hotfix file names.
/// </summary>
public class HotfixFileNames {
	/// <summary>
	/// The HotfixList.
	/// </summary>
	public const string HotfixList = "HotfixList";
	/// <summary>
	/// The HotfixManager.
	/// </summary>
	public const string HotfixManager = "HotfixManager";
}
