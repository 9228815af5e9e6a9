/*
 * Checks startup: Program.Boot makes a manager for a temp save file, which stores "de"; then
 * Program.Main on the same path must return 0, and both the new SaveManager and LocalizationSystem
 * must report "de".
 */
using System;
using System.IO;
using Xunit;

namespace Tests.Boot
{
	public class StartTests
	{
		[Fact]
		public void TheStartRunsTheBootScriptsAndLoadsTheSave()
		{
			string directory = Path.Combine(Path.GetTempPath(), "start-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(directory);
			string path = Path.Combine(directory, "save.dat");
			try
			{
				SaveManager.Instance = null;
				SaveManager made = Program.Boot(path, 2);
				made.SaveLanguage("de");

				// Cleared so that Main makes its own manager, which has to read the language from
				// the file.
				SaveManager.Instance = null;
				Assert.Equal(0, Program.Main(new[] { path }));
				Assert.Equal("de", SaveManager.Instance.GetLanguage());
				Assert.Equal("de", FenbeNex.Localization.LocalizationSystem.GetLocalizationName());
			}
			finally
			{
				Directory.Delete(directory, true);
			}
		}
	}
}
