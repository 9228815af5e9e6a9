/*
 * Tests the localization layer through its interop wrappers. They cover subscriptions and events
 * on LocalizationSystem, language switches and the index each one saves, and calls on the map,
 * asset, dropdown and Loca wrappers that land in bodies installed with Host.SetBody. They also
 * cover the first-boot language pick, which writes into a save file. Every game method body a test
 * depends on is installed before the wrapper that reaches it is called, and the Method helper
 * finds that body from a class pointer and a metadata token.
 */
using System;
using System.Collections.Generic;
using System.IO;
using FenbeNex.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using UnityEngine;
using Xunit;

namespace Tests.Localization
{
	public unsafe class LocalizationTests
	{
		/// <summary>
		/// Component whose handlers only record what the localization events deliver, so the
		/// assertions can read back the keys, the language indices and one translated text.
		/// </summary>
		public class LanguageListener : MonoBehaviour
		{
			public readonly List<string> Keys = new List<string>();
			public readonly List<int> Languages = new List<int>();
			public string GermanText;

			/// <summary>
			/// Keys appends on every call, so a listener subscribed twice would grow its list; the
			/// later check that it stays at three depends on this.
			/// </summary>
			public void OnKeys(Il2CppStringArray keys) => Keys.AddRange(keys);

			public void OnLanguage(int language) => Languages.Add(language);

			/// <summary>
			/// Reads only the "Language.de" entry; a dictionary without that key makes the indexer
			/// throw inside the event.
			/// </summary>
			public void OnTexts(Il2CppSystem.Collections.Generic.Dictionary<string, string> texts) => GermanText = texts["Language.de"];
		}

		/// <summary>
		/// Resolves a method of T's native class by token; the pointer returned is what
		/// Host.SetBody replaces.
		/// </summary>
		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		[Fact]
		public void TheSystemSwitchesLanguageNotifiesItsSubscribersAndDropsThoseThatLeave()
		{
			// The four events are static and outlive a test, so clearing them first keeps handlers
			// from earlier runs out; the later Assert.Null on OnLanguagesInit relies on this
			// reset.
			LocalizationSystem.OnLanguagesInit = null;
			LocalizationSystem.OnChangeLanguage = null;
			LocalizationSystem.OnLocalizationsUpdate = null;
			LocalizationSystem.OnIntOrUpdate = null;
			var listener = new GameObject("Listener").AddComponent<LanguageListener>();
			LocalizationSystem.Subscribe(new Action<Il2CppStringArray>(listener.OnKeys));
			LocalizationSystem.OnChangeLanguage += new Action<int>(listener.OnLanguage);
			LocalizationSystem.OnLocalizationsUpdate += new Action<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(listener.OnTexts);

			// Join yields the system and one engine frame runs before the switch; the keys arrive
			// in the order en, de, fr, and that order gives the indices used below (de is 1, fr is
			// 2, en is 0).
			LocalizationSystem system = LocalizationHost.Join();
			Engine.Run(1);
			system.ChangeLocalizationFromOpt("de");

			Assert.Equal(new[] { "Language.en", "Language.de", "Language.fr" }, listener.Keys);
			Assert.Equal("de", listener.GermanText);
			// Exactly one language event, carrying 1 for "de", agrees with both the saved index on
			// LocalizationHost and the system's own currentLocalization.
			Assert.Equal(new[] { 1 }, listener.Languages);
			Assert.Equal(1, LocalizationHost.Current);
			Assert.Equal("de", LocalizationSystem.GetLocalizationName());
			Assert.Equal(1, system.currentLocalization);

			// Unsubscribe takes the listener object rather than a delegate; afterwards the switch
			// to fr still saves 2 while the listener's Languages stays at the single 1 recorded
			// before.
			LocalizationSystem.Unsubscribe(listener);
			system.ChangeLocalizationFromOpt("fr");

			Assert.Null(LocalizationSystem.OnLanguagesInit);
			Assert.Equal(new[] { 1 }, listener.Languages);
			Assert.Equal(2, LocalizationHost.Current);

			// A language that no pair has changes nothing and saves nothing.
			system.ChangeLocalizationFromOpt("xx");
			// ChangeLocalization takes the full key form while ChangeLocalizationFromOpt takes the
			// short code; neither form of the unknown language moves the saved index off 2.
			system.ChangeLocalization("Language.xx");
			Assert.Equal(2, LocalizationHost.Current);
			Assert.Equal("fr", LocalizationSystem.GetLocalizationName());

			// A later subscriber gets its own keys; the earlier one is not called again.
			LocalizationSystem.Subscribe(new Action<Il2CppStringArray>(listener.OnKeys));
			// A second listener proves that passing a key to Subscribe delivers just that key to
			// the new handler.
			var late = new GameObject("LateListener").AddComponent<LanguageListener>();
			LocalizationSystem.Subscribe(new Action<Il2CppStringArray>(late.OnKeys), "menu.start");
			Assert.Equal(new[] { "menu.start" }, late.Keys);
			// The count stays at the three keys from the first subscription, so neither the
			// re-subscription nor the late one added to this list.
			Assert.Equal(3, listener.Keys.Count);

			// Enabled with fromPrefs, a system loads its languages and switches to the one it names.
			var prefsObject = new GameObject("PrefsLocalization");
			// A component added to an inactive GameObject is not enabled until activation, so
			// fromPrefs and localizationName are set before its enable logic runs when the object
			// is reactivated.
			prefsObject.SetActive(false);
			var prefs = prefsObject.AddComponent<LocalizationSystem>();
			prefs.fromPrefs = true;
			prefs.localizationName = "en";
			prefsObject.SetActive(true);
			Assert.Equal(0, LocalizationHost.Current);
			// The short code "en" is stored back in its full key form and selects index 0.
			Assert.Equal("Language.en", prefs.localizationName);
		}

		[Fact]
		public void MapAssetDropdownAndYarnLanguageReachTheGameWithTheirArguments()
		{
			// il2cpp_object_new allocates without running a constructor, so these wrappers stand
			// on bare game objects and every behaviour checked comes from the bodies installed
			// below.
			var map = new LocalizationMap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationMap>.NativeClassPtr));
			// True only for this map's own pointer and the key "menu.start", so "menu.quit"
			// reports false.
			Host.SetBody(Method<LocalizationMap>(100666342), call => Host.Box(call.This == map.Pointer && call.ArgString(0) == "menu.start"));
			// "de" maps to 1 and any other code to -1.
			Host.SetBody(Method<LocalizationMap>(100666343), call => Host.Box(call.ArgString(0) == "de" ? 1 : -1));
			var asset = new LocalizationSystemAsset(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr));
			// Keeps the text between the first pair of double quotes: "<locale code=\"fr\"/>"
			// splits into "<locale code=", "fr" and "/>", and index 1 is "fr"; text with no quote
			// would make index 1 throw.
			Host.SetBody(Method<LocalizationSystemAsset>(100666353), call => { new LocalizationSystemAsset(call.This).localeCode = call.ArgString(0).Split('"')[1]; return IntPtr.Zero; });
			var refreshed = new List<IntPtr>();
			// Logs the receiver so the assertion can check that exactly one refresh ran, on this
			// dropdown.
			Host.SetBody(Method<LocalizedDropdown>(100666291), call => { refreshed.Add(call.This); return IntPtr.Zero; });
			var dropdown = new LocalizedDropdown(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr));
			var loca = new Loca(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Loca>.NativeClassPtr));
			Host.SetBody(Method<Loca>(100663449), call =>
			{
				// Each call builds a fresh YarnLanguage carrying the given code and stores it as
				// the Loca's active language.
				var language = new YarnLanguage(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr)) { Code = call.ArgString(0) };
				new Loca(call.This).activeLanguage = language;
				return IntPtr.Zero;
			});

			asset.LoadFromXML("<locale code=\"fr\"/>");
			dropdown.RefreshLocalizedValues();
			loca.SetLocalization("de");

			Assert.True(map.HasKey("menu.start"));
			Assert.False(map.HasKey("menu.quit"));
			Assert.Equal(1, map.GetLocaleID("de"));
			Assert.Equal("fr", asset.localeCode);
			Assert.Equal(new[] { dropdown.Pointer }, refreshed);
			Assert.Equal("de", loca.activeLanguage.Code);
		}

		[Fact]
		public void TheFirstBootPickSwitchesTheLanguageAndSavesItAndTheDisclaimerShows()
		{
			// A unique folder per run keeps save files apart, and the finally block removes it
			// even when an assertion fails.
			string directory = Path.Combine(Path.GetTempPath(), "langpick-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(directory);
			try
			{
				// Clearing the singleton makes Boot create a SaveManager bound to this test's file
				// instead of reusing one from another test.
				SaveManager.Instance = null;
				SaveManager save = Program.Boot(Path.Combine(directory, "save.dat"), 1);
				var pick = new GameObject("FirstGameBootLangPick").AddComponent<FirstGameBootLangPick>();
				// ShowDisclaimer's body only raises the flag that the last assertion reads.
				Host.SetBody(Method<FirstGameBootLangPick>(100663439), call => { new FirstGameBootLangPick(call.This).isShowingDisclaimer = true; return IntPtr.Zero; });

				// One call both switches the global language and records it in the save along with
				// the picked flag.
				pick.ChangeLanguage("fr");
				pick.ShowDisclaimer();

				Assert.Equal("fr", LocalizationSystem.GetLocalizationName());
				Assert.Equal("fr", save.GetLanguage());
				Assert.True(save.GetLanguagePicked());
				Assert.True(pick.isShowingDisclaimer);
			}
			finally
			{
				Directory.Delete(directory, true);
			}
		}
	}
}
