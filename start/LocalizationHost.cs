// The start's part of the game for the localization system: the language assets, the saved
// current language and the first-boot language pick, as the game's native side answers them.
using System;
using FenbeNex.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using UnityEngine;

public static unsafe class LocalizationHost
{
	/// <summary>The languages the game ships, in the order of their plugin IDs.</summary>
	public static readonly string[] Languages = { "en", "de", "fr" };

	public static int Current;

	/// <summary>Sets the game's bodies and creates the localization system; the first-boot pick switches its language and saves it.</summary>
	public static LocalizationSystem Join()
	{
		IntPtr fileClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization.Data", "LocalizationFile");
		IntPtr assetClass = Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr;
		IntPtr pairClass = Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr;
		Host.SetBody(IL2CPP.GetIl2CppMethod(fileClass, false, "LoadMap", "FenbeNex.Localization.LocalizationMap"), call => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr));
		// The current language is the one the save holds (the first-boot pick saves it), read before SaveManager's Start.
		Host.SetBody(IL2CPP.GetIl2CppMethod(fileClass, false, "LoadCurrent", "System.Int32"), call =>
		{
			SaveManager save = SaveManager.Instance;
			if (save != null && save.playerData == null)
			{
				save.LoadGame();
			}
			return Host.Box(save == null ? Current : Array.IndexOf(Languages, save.GetLanguage()));
		});
		Host.SetBody(IL2CPP.GetIl2CppMethod(fileClass, false, "SaveCurrent", "System.Void", "System.String", "System.Collections.Generic.Dictionary<System.String,System.Object>&"), call =>
		{
			Current = Array.IndexOf(Languages, call.ArgString(0).Split('.')[^1]);
			var data = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
			data["current"] = new Il2CppSystem.Object(Host.Box(Current));
			*(IntPtr*)call.ArgPointer(1) = data.Pointer;
			return IntPtr.Zero;
		});
		var keys = Array.ConvertAll(Languages, code => "Language." + code);
		var assets = new Il2CppReferenceArray<LocalizationSystemAsset>((long)Languages.Length);
		for (int i = 0; i < Languages.Length; i++)
		{
			var asset = new LocalizationSystemAsset(IL2CPP.il2cpp_object_new(assetClass)) { PluginID = i, localeCode = Languages[i] };
			asset.translations = new Il2CppSystem.Collections.Generic.List<LocalizationSystemAsset.Translation>();
			foreach (string key in keys)
			{
				asset.translations.Add(new LocalizationSystemAsset.Translation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationSystemAsset.Translation>.NativeClassPtr)) { localeKey = key });
			}
			assets[i] = asset;
		}
		Host.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization.Loaders", "Il2CppAssetService"), true, "LoadAssets", "T[]", "FenbeNex.Localization.Loaders.Il2CppLoadBy"), call => assets.Pointer);
		Host.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizationUtils"), false, "GetActiveLocalizationKeys", "System.String[]"), call => new Il2CppStringArray(keys).Pointer);
		Host.SetBody(IL2CPP.GetIl2CppMethod(pairClass, false, ".ctor", "System.Void", "System.String", "System.String"), call =>
		{
			// A value type's ctor gets the unboxed value; the proxy reads its fields through the box, a header before it.
			var pair = new LocalizationPair(call.This - Host.HeaderSize) { id = call.ArgString(0), localizationCode = call.ArgString(1) };
			return IntPtr.Zero;
		});
		var system = new GameObject("LocalizationSystem").AddComponent<LocalizationSystem>();
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<LocalizationSystem>>.NativeClassPtr, 100663348), call => system.Pointer);
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstGameBootLangPick>.NativeClassPtr, 100663438), call =>
		{
			string code = call.ArgString(0);
			LocalizationSystem.Instance.ChangeLocalizationFromOpt(code);
			SaveManager.Instance.playerData.pickedLanguage = true;
			SaveManager.Instance.SaveLanguage(code);
			return IntPtr.Zero;
		});
		return system;
	}
}
