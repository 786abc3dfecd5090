/*
 * Uses xUnit to check that creating an it_Localization fills the shared static strings: one test
 * compares sample values with Italian text, and the other reflects over the public static fields
 * of App, Common, Dialog and View and fails on any null.
 */
using System.Reflection;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;
using Xunit;

namespace FENROZA.Localization.Foundation.Tests
{
	public class LocalizationTests
	{
		[Fact]
		public void CreatingItalianSwitchesSharedStringsToItalian()
		{
			new it_Localization();

			Assert.Equal("Rilascio", App.VersionRelease_);
			Assert.Equal("Annulla", Common.CancelButton_);
			Assert.Equal("Impostazioni", Dialog.Settings_Title_);
			Assert.Equal("Tutta la musica", View.AllMusic_);
			Assert.Equal("Eliminare 'vacanze.jpg'?", string.Format(Common.DeleteConfirmation_, "vacanze.jpg"));
		}

		[Fact]
		public void CreatingItalianLeavesNoSharedStringNull()
		{
			// Each test creates the localization itself, so it does not rely on the other test
			// having run first.
			new it_Localization();

			foreach (var type in new[] { typeof(App), typeof(Common), typeof(Dialog), typeof(View) })
			{
				foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
				{
					Assert.True(field.GetValue(null) != null, type.Name + "." + field.Name + " is null");
				}
			}
		}
	}
}
