// The start: plays the host's part (the stand-in engine loop over the stand-in runtime) and
// starts the game's boot scripts from folder 005.
using System;
using System.IO;
using Il2CppRuntime;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		string savePath = args.Length > 0 ? args[0] : Path.Combine(Environment.CurrentDirectory, "save.dat");
		Host.Invoked += (method, obj) => Console.WriteLine("  runtime call: " + (method == null ? "(unknown method)" : method.Class.FullName + " " + (method.Name ?? method.Key)));
		bool existed = File.Exists(savePath);
		SaveManager save = Boot(savePath, 3);
		Console.WriteLine(existed ? "SaveManager: loaded " + savePath : "SaveManager: no save at " + savePath + ", new save data");
		Console.WriteLine("  level: " + save.GetSavedLevel());
		Console.WriteLine("  language: " + save.GetLanguage() + (save.GetLanguagePicked() ? " (picked)" : " (not picked yet)"));
		Console.WriteLine("  localization: " + FenbeNex.Localization.LocalizationSystem.GetLocalizationName());
		Console.WriteLine("Ran " + Engine.FrameCount + " frames.");
		return 0;
	}

	/// <summary>Creates the boot scripts as the first scene holds them and runs a few frames.</summary>
	public static SaveManager Boot(string savePath, int frames)
	{
		var save = new GameObject("SaveManager").AddComponent<SaveManager>();
		save.saveFilePath = savePath;
		Console.WriteLine("Created SaveManager (Awake ran; instance " + (SaveManager.Instance == save ? "set" : "not set") + ")");
		LocalizationHost.Join();
		new GameObject("FirstGameBootLangPick").AddComponent<FirstGameBootLangPick>();
		Console.WriteLine("Created FirstGameBootLangPick");
		new GameObject("MainMenuLoader").AddComponent<_Code.MainMenuLoader>();
		Console.WriteLine("Created MainMenuLoader");
		// The main menu's save-slot menu and its loading screen.
		new GameObject("GameLoadManager").AddComponent<VELROREL.Systems.GameLoadManager>();
		new GameObject("SceneLoader").AddComponent<VELROREL.Systems.SceneLoader>();
		Console.WriteLine("Created GameLoadManager and SceneLoader");
		Engine.Run(frames);
		return save;
	}
}
