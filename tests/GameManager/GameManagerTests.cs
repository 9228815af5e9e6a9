/*
 * Checks that the managed wrappers for the game manager, save menu, scene loader, tips and text
 * tables read and write the native objects' fields and forward their calls to native code. Each
 * test first gives native methods managed bodies through Host.SetBody, found either by name and
 * signature or by metadata token. Those bodies record their arguments or return prepared native
 * objects. The test then drives the wrappers and asserts on what the bodies saw and returned.
 * Bodies that compare call.This with a prepared pointer show that the wrapper passed the right
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FenbeNex.Helpers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using UnityEngine;
using UnityEngine.UI;
using VELROREL.Systems;
using Xunit;

namespace Tests.GameManager
{
	public unsafe class GameManagerTests
	{
		[Fact]
		public void ManagerFieldsBindToTheHostsObjectAndDialogueCallsReachIt()
		{
			// Native objects are allocated from class pointers without running constructors, so
			// every field starts zeroed until the test writes it.
			IntPtr klass = Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr;
			IntPtr manager = IL2CPP.il2cpp_object_new(klass);
			IntPtr panel = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr);
			// isPaused is written as a single byte of 1, which the bool property must read back as
			// true.
			Host.SetField(manager, IL2CPP.GetIl2CppField(klass, "isPaused"), (byte)1);
			Host.SetField(manager, IL2CPP.GetIl2CppField(klass, "pauseTime"), 0.03f);
			Host.SetField(manager, IL2CPP.GetIl2CppField(klass, "ExamineText"), Host.NewString("EXAMINE"));
			IntPtr panelsField = IL2CPP.GetIl2CppField(klass, "gamePanels");
			// Together with panelsField this gives the address of PauseGamePanel inside the
			// manager's own memory. The inner offset counts an object header that the inline
			// panels do not have, so one HeaderSize is subtracted.
			IntPtr pauseField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "PauseGamePanel");
			*(IntPtr*)(manager + (int)Host.FieldOffset(panelsField) + (int)Host.FieldOffset(pauseField) - Host.HeaderSize) = panel;
			// The panels' last field, in place: the manager's later fields (isLocked) lie past it.
			IntPtr deadField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager.GamePanels>.NativeClassPtr, "DeadFirstButton");
			*(IntPtr*)(manager + (int)Host.FieldOffset(panelsField) + (int)Host.FieldOffset(deadField) - Host.HeaderSize) = panel;
			// Instance takes its object from the singleton method this token selects, so returning
			// manager here makes Instance wrap that pointer, as the first assertion checks.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<VELROREL_GameManager>>.NativeClassPtr, 100663348), call => manager);
			IntPtr player = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VELROREL.Player.PlayerController>.NativeClassPtr);
			IntPtr sounds = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VELROREL.Player.GlobalSoundsPlayer>.NativeClassPtr);
			IntPtr weapons = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VELROREL.Player.WeaponsManager>.NativeClassPtr);
			var objectives = new List<string>();
			// Each getter returns its prepared object only when called on manager. A wrapper
			// passing the wrong instance would get zero and fail the Pointer assertions.
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "GetPlayer", "VELROREL.Player.PlayerController"), call => call.This == manager ? player : IntPtr.Zero);
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "GetGlobalSounds", "VELROREL.Player.GlobalSoundsPlayer"), call => call.This == manager ? sounds : IntPtr.Zero);
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "GetPlayerWeapons", "VELROREL.Player.WeaponsManager"), call => call.This == manager ? weapons : IntPtr.Zero);
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "UpdateObjective", "System.Void", "System.Boolean", "System.Int32", "System.Boolean"), call =>
			{
				// Arguments are read by position and joined as text, and C# formats booleans as
				// True and False, so the call (true, 7, false) records "True 7 False".
				objectives.Add(call.Arg<bool>(0) + " " + call.Arg<int>(1) + " " + call.Arg<bool>(2));
				return IntPtr.Zero;
			});

			VELROREL_GameManager game = VELROREL_GameManager.Instance;
			// This is written through the wrapper after the inline panel fields were filled, so
			// the assertions can show that this write and the panel writes don't overlap.
			game.isLocked = true;
			game.UpdateObjective(true, 7, false);

			Assert.Equal(manager, game.Pointer);
			Assert.True(game.isPaused);
			Assert.Equal(0.03f, game.pauseTime);
			Assert.Equal("EXAMINE", game.ExamineText);
			Assert.Equal(panel, game.gamePanels.PauseGamePanel.Pointer);
			// DeadFirstButton is read through the panels' own pointer with its full offset, and it
			// must still hold panel after isLocked was set.
			Assert.Equal(panel, Host.GetField<IntPtr>(game.gamePanels.Pointer, deadField));
			// isLocked is checked as a raw byte so that the assertion does not depend on the
			// getter.
			Assert.Equal(1, Host.GetField<byte>(manager, IL2CPP.GetIl2CppField(klass, "isLocked")));
			Assert.Equal(player, game.GetPlayer().Pointer);
			Assert.Equal(sounds, game.GetGlobalSounds().Pointer);
			Assert.Equal(weapons, game.GetPlayerWeapons().Pointer);
			Assert.Equal(new[] { "True 7 False" }, objectives);
		}

		[Fact]
		public void SaveSlotMenuCallsReachTheGameWithTheSelectedSlotAndScene()
		{
			IntPtr klass = Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr;
			var calls = new List<string>();
			IntPtr self = IntPtr.Zero;
			// Each named method records its name only when called on self. self is captured by the
			// lambdas and assigned later, so a call on any other object records "?".
			foreach (var (token, name) in new[] { (100664990L, "Awake"), (100664993L, "LoadSaves"), (100664995L, "LoadSelectedSave"), (100664997L, "DeleteSelectedSave"), (100664999L, "Continue"), (100665000L, "NewGame"), (100665002L, "Quit") })
			{
				Host.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, token), call => { calls.Add(call.This == self ? name : "?"); return IntPtr.Zero; });
			}
			// This body wraps its argument as a SavedGame and reads save, showing that the slot
			// object itself was passed.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664994), call => { calls.Add("OnSelect " + new SavedGame(call.ArgPointer(0)).save); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665001), call => { calls.Add("NewGameScene " + call.ArgString(0)); return IntPtr.Zero; });
			IntPtr slotClass = Il2CppClassPointerStore<SavedGame>.NativeClassPtr;
			// The body given to this SavedGame method copies its first two arguments into save and
			// scene. The remaining arguments are not stored.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(slotClass, 100665020), call =>
			{
				Host.SetField(call.This, IL2CPP.GetIl2CppField(slotClass, "save"), call.ArgPointer(0));
				Host.SetField(call.This, IL2CPP.GetIl2CppField(slotClass, "scene"), call.ArgPointer(1));
				return IntPtr.Zero;
			});
			IntPtr task = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<SavedData>>>.NativeClassPtr);
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr, 100665023), call => task);
			IntPtr autosave = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Autosave>.NativeClassPtr);
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr);
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Autosave>.NativeClassPtr, 100665714), call => call.This == autosave ? routine : IntPtr.Zero);

			// This object is created before self is assigned and is used only at the end, to add a
			// component.
			var menuObject = new GameObject("SaveMenu");
			// From here on the recording bodies compare against this pointer.
			self = IL2CPP.il2cpp_object_new(klass);
			var menu = new GameLoadManager(self);
			var slot = new SavedGame();
			// Through the body above, this fills save with "Save_2" and scene with "Level2".
			slot.SetSavedGame("Save_2", "Level2", "The Road", "2026-12-18");
			menu.LoadSaves();
			menu.OnSelect(slot);
			menu.LoadSelectedSave();
			menu.DeleteSelectedSave();
			menu.Continue();
			menu.NewGame();
			menu.NewGameScene("Level3");
			menu.Quit();
			// The new component's object is not self, so any method above that runs for it appends
			// the "?" that comes after Quit in the expected sequence.
			var made = menuObject.AddComponent<GameLoadManager>();

			Assert.Equal("Level2", slot.scene);
			Assert.Equal(new[] { "LoadSaves", "OnSelect Save_2", "LoadSelectedSave", "DeleteSelectedSave", "Continue", "NewGame", "NewGameScene Level3", "Quit", "?" }, calls);
			// The component's native object must have GameLoadManager's class.
			Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(made.Pointer));
			// The static wrappers return the prepared native objects unchanged.
			Assert.Equal(task, SaveGameExtension.RetrieveSavedGames().Pointer);
			Assert.Equal(routine, new Autosave(autosave).Save().Pointer);
		}

		[Fact]
		public void SceneLoaderLoadsTheNamedLevelAndTipsCycleAndFollowTheLanguage()
		{
			IntPtr loaderClass = Il2CppClassPointerStore<SceneLoader>.NativeClassPtr;
			var loads = new List<string>();
			// Records the scene name that LoadLevelAsync passes to this loader method.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(loaderClass, 100665666), call => { loads.Add(call.ArgString(0)); return IntPtr.Zero; });
			// There is one list per RandomHelper instance, keyed by its native pointer, so
			// separate helpers keep separate pools.
			var pools = new Dictionary<IntPtr, List<string>>();
			int picks = 0;
			IntPtr randomClass = Il2CppClassPointerStore<RandomHelper>.NativeClassPtr;
			// Creating a helper starts an empty pool for it.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(randomClass, 100666496), call => { pools[call.This] = new List<string>(); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(randomClass, false, "AddItems", "System.Void", "System.String[]"), call => { pools[call.This].AddRange(new Il2CppStringArray(call.ArgPointer(0))); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(randomClass, false, "Clear", "System.Void"), call => { pools[call.This].Clear(); return IntPtr.Zero; });
			// picks is shared by every pool and wraps by the pool's size, so picks are
			// deterministic. With three items, picks 0, 1 and 2 give Hide, Run and Cours; with a
			// one-item pool every pick gives that item.
			Host.SetBody(IL2CPP.GetIl2CppMethod(randomClass, false, "GetRandom", "System.String"), call => Host.NewString(pools[call.This][picks++ % pools[call.This].Count]));
			var fades = new List<string>();
			IntPtr faderClass = Il2CppClassPointerStore<Fader>.NativeClassPtr;
			foreach (string fade in new[] { "FadeIn", "FadeOut" })
			{
				// The fade name is captured per loop pass. The body logs the fade and calls the
				// completion callback with true at once, so code waiting on a fade continues
				// within the same call.
				Host.SetBody(IL2CPP.GetIl2CppMethod(faderClass, false, fade, "System.Void", "System.Action<System.Boolean>"), call =>
				{
					fades.Add(fade);
					Host.DelegateOf(call.ArgPointer(0))?.DynamicInvoke(true);
					return IntPtr.Zero;
				});
			}
			string language = "fr";
			// The captured language is read at call time, so changing it later changes what later
			// calls return.
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FenbeNex.Localization.Localization>.NativeClassPtr, false, "get_CurrentLanguage", "System.String"), call => Host.NewString(language));
			var text = new GameObject("TipText").AddComponent<Text>();
			var tips = new TipsManager
			{
				Tips = new[] { new TipsManager.TipInfo { TipMessage = "Hide", TipKey = "en" }, new TipsManager.TipInfo { TipMessage = "Run", TipKey = "en_US" }, new TipsManager.TipInfo { TipMessage = "Cours", TipKey = "fr" } },
				TipsText = text,
				TipPrefix = "TIP: ",
				TipTime = 0.05f,
				TipChangeFade = true
			};
			// OnLocalizationUpdate is non-public, so it is called through reflection with an empty
			// string array.
			MethodInfo onLocalization = typeof(TipsManager).GetMethod("OnLocalizationUpdate", BindingFlags.Instance | BindingFlags.NonPublic);

			SceneLoader loader = new GameObject("Loader").AddComponent<SceneLoader>();
			// Sets the loader's native TipsManager field, which the wrapper property reads back in
			// the assertions.
			Host.SetField(loader.Pointer, IL2CPP.GetIl2CppField(loaderClass, "TipsManager"), tips.Pointer);
			loader.LoadLevelAsync("Level2");
			Engine.Send(tips, "Awake");
			Engine.Send(tips, "Start");
			// After Start the text holds the prefix followed by the first pick.
			string first = text.text;
			Engine.Run(4);
			string cycled = text.text;
			// The assertions expect only the tip keyed "fr" here, both now and after another run.
			// The keys "en" and "en_US" do not match.
			onLocalization.Invoke(tips, new object[] { new string[0] });
			string filtered = text.text;
			Engine.Run(4);
			string filteredCycle = text.text;
			// No tip is keyed "de", and the final assertion expects the text back at "TIP: Hide".
			language = "de";
			onLocalization.Invoke(tips, new object[] { new string[0] });
			// Stops the tip coroutines so that they cannot keep changing the text.
			tips.StopAllCoroutines();

			Assert.Equal(new[] { "Level2" }, loads);
			Assert.Equal("TIP: ", loader.TipsManager.TipPrefix);
			Assert.Equal("TIP: Hide", first);
			Assert.Equal("TIP: Run", cycled);
			// Only the first five fades are compared, and they alternate in and out, starting with
			// FadeIn.
			Assert.Equal(new[] { "FadeIn", "FadeOut", "FadeIn", "FadeOut", "FadeIn" }, fades.GetRange(0, 5));
			Fader fader = text.GetComponent<Fader>();
			// The Fader's settings are read from its native fields, not through the wrapper.
			Assert.Equal(0.2f, Host.GetField<float>(fader.Pointer, IL2CPP.GetIl2CppField(faderClass, "FadeInDuration")));
			Assert.True(Host.GetField<bool>(fader.Pointer, IL2CPP.GetIl2CppField(faderClass, "IgnoreTimeScale")));
			Assert.Equal("TIP: Cours", filtered);
			Assert.Equal("TIP: Cours", filteredCycle);
			Assert.Equal("TIP: Hide", text.text);
			// The first helper's pool received all three messages, in order.
			Assert.Equal(new[] { "Hide", "Run", "Cours" }, pools[new List<IntPtr>(pools.Keys)[0]]);
		}

		[Fact]
		public void TextTablesGiveTheHostsTableAndTexts()
		{
			IntPtr scriptableClass = Il2CppClassPointerStore<TextTableScriptable>.NativeClassPtr;
			IntPtr localizedClass = Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr;
			// The localized body lowercases the text it returns, so each assertion shows which
			// class's method answered.
			var texts = new Dictionary<string, string> { ["MENU/PLAY"] = "PLAY", ["MENU/QUIT"] = "QUIT" };
			// Both GetTextTable bodies return this same object.
			IntPtr table = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<string, TextSourceTable>>.NativeClassPtr);
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(scriptableClass, 100666255), call => table);
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(scriptableClass, 100666256), call => Host.NewString(texts[call.ArgString(0)]));
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(localizedClass, 100666266), call => table);
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(localizedClass, 100666267), call => Host.NewString(texts[call.ArgString(0)].ToLowerInvariant()));
			IntPtr sourceClass = Il2CppClassPointerStore<TextSourceTable>.NativeClassPtr;
			IntPtr source = IL2CPP.il2cpp_object_new(sourceClass);
			Host.SetField(source, IL2CPP.GetIl2CppField(sourceClass, "Text"), Host.NewString("PLAY"));
			Host.SetField(source, IL2CPP.GetIl2CppField(sourceClass, "IsUppercase"), true);
			// The __c method returns source, which the test reads back as a TextSourceTable.
			IntPtr closures = Il2CppClassPointerStore<TextTableScriptable.__c>.NativeClassPtr;
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(closures, 100666262), call => source);

			// Both objects are held as TextTableAsset, so the calls below go through the base type
			// and must still reach each class's own native method.
			TextTableAsset scriptable = new TextTableScriptable(IL2CPP.il2cpp_object_new(scriptableClass));
			TextTableAsset localized = new TextTableLocalizedAsset(IL2CPP.il2cpp_object_new(localizedClass));
			// The argument is null, and the body ignores it.
			TextSourceTable entry = new TextTableScriptable.__c(IL2CPP.il2cpp_object_new(closures))._GetTextTable_b__2_1(null);

			Assert.Equal("PLAY", scriptable.GetText("MENU/PLAY"));
			Assert.Equal("quit", localized.GetText("MENU/QUIT"));
			Assert.Equal(table, scriptable.GetTextTable().Pointer);
			Assert.Equal(table, localized.GetTextTable().Pointer);
			Assert.Equal("PLAY", entry.Text);
			Assert.True(entry.IsUppercase);
		}

		[Fact]
		public void AnswersTheGameLeavesEmptyComeBackAsNullAndAZeroBoxFails()
		{
			IntPtr klass = Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr;
			// Every body here returns zero, the answer for an empty result.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<VELROREL_GameManager>>.NativeClassPtr, 100663348), call => IntPtr.Zero);
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "GetPlayer", "VELROREL.Player.PlayerController"), call => IntPtr.Zero);
			IntPtr closures = Il2CppClassPointerStore<TextTableScriptable.__c>.NativeClassPtr;
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(closures, 100666262), call => IntPtr.Zero);
			var manager = new VELROREL_GameManager(IL2CPP.il2cpp_object_new(klass));

			// A zero pointer becomes null rather than a wrapper around zero.
			Assert.Null(VELROREL_GameManager.Instance);
			Assert.Null(manager.GetPlayer());
			// greyscaleState was never written, so its zeroed field reads as null.
			Assert.Null(manager.greyscaleState);
			// This result is read as a box, and a zero box throws NullReferenceException instead
			// of giving null.
			Assert.Throws<NullReferenceException>(() => new TextTableScriptable.__c(IL2CPP.il2cpp_object_new(closures))._GetTextTable_b__2_1(null));
		}
	}
}
