/*
 * Tests the SaveManager component: level, language and end-of-game flags written to a save file
 * and read back by a new manager, deletion that resets to defaults, and only one live instance at
 * a time. Each test gets a fresh temp directory, removed in Dispose. The constructor clears the
 * static SaveManager.Instance, so no manager made by an earlier test is taken as the first one.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Tests.Boot
{
	public class SaveDataTests : IDisposable
	{
		/// <summary>
		/// The "N" format gives the Guid as 32 hex digits without dashes, so each test instance
		/// gets its own directory.
		/// </summary>
		private readonly string directory = Path.Combine(Path.GetTempPath(), "save-tests-" + Guid.NewGuid().ToString("N"));

		public SaveDataTests()
		{
			Directory.CreateDirectory(directory);
			SaveManager.Instance = null;
		}

		public void Dispose() => Directory.Delete(directory, true);

		private SaveManager NewSaveManager(string path)
		{
			var save = new GameObject("SaveManager").AddComponent<SaveManager>();
			save.saveFilePath = path;
			return save;
		}

		[Fact]
		public void SavedLevelLanguageAndEndLoadBackFromTheFileAndDeleteResets()
		{
			string path = Path.Combine(directory, "save.dat");
			SaveManager first = NewSaveManager(path);
			// With no file at the path, loading gives the defaults: Level1, "en", language not
			// picked.
			first.LoadGame();
			Assert.Equal("Level1", first.GetSavedLevel());
			Assert.Equal("en", first.GetLanguage());
			Assert.False(first.GetLanguagePicked());

			first.playerData.pickedLanguage = true;
			first.SaveLanguage("de");
			// SaveLevel stores the active scene's name, so Level3 is loaded before the call.
			SceneManager.LoadScene("Level3");
			first.SaveLevel();
			first.SaveEndGame();

			SaveManager second = NewSaveManager(path);
			second.LoadGame();
			Assert.Equal("Level3", second.GetSavedLevel());
			Assert.Equal("de", second.GetLanguage());
			Assert.True(second.GetLanguagePicked());
			Assert.True(second.playerData.gameFinished);

			// Deleting removes the file and also resets the data in memory, so Level1 is reported
			// without any reload.
			second.DeleteSaveFile();
			Assert.False(File.Exists(path));
			Assert.Equal("Level1", second.GetSavedLevel());
			second.LoadGame();
			Assert.Equal("en", second.GetLanguage());
		}

		[Fact]
		public void OnlyTheFirstSaveManagerStaysTheOthersAreDestroyed()
		{
			SaveManager first = NewSaveManager(Path.Combine(directory, "a.dat"));
			SaveManager second = NewSaveManager(Path.Combine(directory, "b.dat"));

			Assert.Same(first, SaveManager.Instance);
			// The duplicate is marked HideAndDontSave at once, and after one engine frame its
			// playerData is gone while the first manager still answers.
			Assert.Equal(HideFlags.HideAndDontSave, second.gameObject.hideFlags);
			Engine.Run(1);
			Assert.Equal("Level1", first.GetSavedLevel());
			Assert.Null(second.playerData);
		}
	}
}
