/*
 * Exercises two scene scripts as live components. One is the road script that starts the car,
 * checked right after the call and again after ten engine frames. The other is the save-level menu
 * script, which the helper builds on an inactive object so that its fields are set before
 * activation makes it read the save file.
 */
using System;
using System.IO;
using TMPro;
using UnityEngine;
using Xunit;
using Yarn.Unity;

namespace Tests.Helpers
{
	public class SceneScriptsTests
	{
		[Fact]
		public void StartingTheCarPlaysItsSoundsThenTurnsOnTheLightsAndStartsTheDialogue()
		{
			var road = new GameObject("Road").AddComponent<HorrorElementsD2_14_Road>();
			road.audioCarStart = new GameObject("CarStart").AddComponent<AudioSource>();
			road.audioCarEngine = new GameObject("CarEngine").AddComponent<AudioSource>();
			road.carLights = new GameObject("CarLights");
			road.carLights.SetActive(false);
			road.dialogueRunner = new GameObject("Dialogue").AddComponent<DialogueRunner>();
			// The engine sound, lights and dialogue are only checked after Engine.Run(10), so this
			// delay must pass within those ten frames.
			road.lightsOnDelay = 0.05f;

			road.StartCar();

			Assert.True(road.audioCarStart.isPlaying);
			// Right after StartCar only the start sound plays; the lights wait for lightsOnDelay.
			Assert.False(road.carLights.activeSelf);
			Engine.Run(10);
			Assert.True(road.audioCarEngine.isPlaying);
			Assert.True(road.carLights.activeSelf);
			Assert.True(road.dialogueRunner.IsDialogueRunning);
		}

		[Fact]
		public void SaveLevelShowsTheLastPlayedLevelOrHidesItWhenThereIsNoSave()
		{
			string path = Path.Combine(Path.GetTempPath(), "savelevel-" + Guid.NewGuid().ToString("N") + ".json");
			// The saved level id is mapped to a different text, so the label assertion can tell a
			// looked-up term from the raw id.
			LocalizationManager.Terms["Level3"] = "Chapter three";
			try
			{
				// The helper runs the save action first, so this JSON is on disk before the
				// component is built and activated.
				SaveLevel shown = NewSaveLevel(path, level => File.WriteAllText(path, "{\"currentLevel\":\"" + level + "\"}"), "Level3");
				// No file is ever written at this path, so this component starts with no save and
				// must hide its label.
				SaveLevel hidden = NewSaveLevel(path + ".none", null, null);

				Assert.Equal("Chapter three", shown.lastPlayedLevel.text);
				Assert.True(shown.lastPlayedLevel.gameObject.activeSelf);
				Assert.False(hidden.lastPlayedLevel.gameObject.activeSelf);
			}
			finally
			{
				File.Delete(path);
			}
		}

		/// <summary>
		/// Runs the optional save action (null writes nothing), then builds the component on an
		/// inactive object so that filePath and both UI references are in place before activation
		/// runs its start-up code.
		/// </summary>
		private static SaveLevel NewSaveLevel(string path, Action<string> save, string level)
		{
			save?.Invoke(level);
			var holder = new GameObject("SaveLevel");
			holder.SetActive(false);
			SaveLevel script = holder.AddComponent<SaveLevel>();
			script.lastPlayedLevel = new GameObject("LastPlayed").AddComponent<TMP_Text>();
			script.loadingScreen = new GameObject("Loading");
			script.loadingScreen.SetActive(false);
			script.filePath = path;
			// Activation comes last because it is what triggers the component's reading of
			// filePath.
			holder.SetActive(true);
			return script;
		}
	}
}
