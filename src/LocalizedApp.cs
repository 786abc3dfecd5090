/*
 * Fills the base application's title and version-stage labels with localized text when this class
 * is first used.
 */
namespace FENROZA.Localization.Foundation.Implementation
{
	internal sealed class LocalizedApp:
	global::FENROZA.Localization.Foundation.Private.App
	{
		internal static bool DummyMember;

		/// <summary>
		/// Runs once, at first access to a LocalizedApp member such as DummyMember; using only the
		/// base type does not run it.
		/// </summary>
		static LocalizedApp()
		{
			MainAppTitle_="LANLETRA Fusion Media Explorer";
			VersionAlpha_="Alfa";
			VersionBeta_="Beta";
			VersionRelease_="Rilascio";
			VersionTest_="Test";
		}
	}
}
