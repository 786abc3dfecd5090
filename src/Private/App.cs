namespace FENROZA.Localization.Foundation.Private
{
	/// <summary>
	/// Shared App strings, filled by the localization in use.
	/// </summary>
	public abstract class App
	{
		public static string MainAppTitle_;
		public static string VersionAlpha_;
		public static string VersionBeta_;
		public static string VersionRelease_;
		public static string VersionTest_;
	}
}
