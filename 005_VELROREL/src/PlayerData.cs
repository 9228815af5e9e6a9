/*
 * Serializable save-progress record holding the current level key, language code, and flags for
 * whether a language was picked and the game finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class PlayerData : Il2CppSystem.Object
{
	public PlayerData()
	{
		this.currentLevel = "Level1";
		this.lang = "en";
		this.pickedLanguage = false;
	}

	public string currentLevel;

	public string lang;

	public bool pickedLanguage;

	public bool gameFinished;
}
