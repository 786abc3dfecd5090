using System;
using FENROZA.Localization.Foundation.Private;

namespace Example
{
	/// <summary>
	/// Does the host program's part: creates the localization for a language code and prints some shared strings.
	/// </summary>
	internal static class Program
	{
		private static int Main(string[] args)
		{
			string code = args.Length > 0 ? args[0] : "it";
			Type type = typeof(Localization).Assembly.GetType("FENROZA.Localization.Foundation.Implementation." + code + "_Localization");
			if (type == null)
			{
				Console.WriteLine("No localization for '" + code + "'.");
				return 1;
			}

			Activator.CreateInstance(type);
			Console.WriteLine(App.MainAppTitle_ + " " + App.VersionBeta_);
			Console.WriteLine(Common.AboutTitle_);
			Console.WriteLine(Dialog.Settings_Title_);
			Console.WriteLine(View.AllMusic_);
			for (int i = 1; i < args.Length; i++)
			{
				Console.WriteLine(string.Format(Common.DeleteConfirmation_, args[i]));
			}

			return 0;
		}
	}
}
