/*
 * Builds a scene for the DialogueCommands component: game manager, player with a camera, global
 * sounds, weapons and items, procedural managers, and a dialogue runner with its injector. Host
 * bodies make DOTween tweens finish at once. Native objects come from Native and are attached with
 * On. Game methods the commands call are replaced by Record bodies that append "method object
 * args" to `log`, or by Returns bodies that hand back fixed objects. Run calls the method carrying
 * the matching YarnCommand attribute by reflection and rethrows its inner exception. Tests check
 * the log in order, the scene state, and coroutines advanced frame by frame with Engine.Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using _Code;
using _Code.CustomDialogueCommands;
using _Code.ItemExtensions;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRuntime;
using TMPro;
using TMPro.Examples;
using UnityEngine;
using UnityEngine.SceneManagement;
using VELROREL.Player;
using VELROREL.Systems;
using VELROREL.UI;
using Xunit;
using Yarn.Unity;

namespace Tests.Dialogue
{
	/// <summary>The scene that the dialogue commands act on, made up, with the game's side recording what reached it.</summary>
	public unsafe class DialogueCommandsTests : IDisposable
	{
		/// <summary>
		/// Every Record body call is appended here in call order, and tests compare the whole list,
		/// so any extra or missing call fails them.
		/// </summary>
		private readonly List<string> log = new List<string>();
		private readonly VELROREL_GameManager gameManager;
		private readonly PlayerController player;
		private readonly MouseLook mouseLook;
		private readonly ProceduralManager scene;
		private readonly DialogueRunner runner;
		private readonly GlobalSoundsPlayer sounds;
		private readonly DialogueCommands commands;

		/// <summary>
		/// Allocates the native object without a constructor and wraps it through the proxy's
		/// IntPtr constructor, found by Activator.
		/// </summary>
		private static T Native<T>() where T : Il2CppObjectBase =>
			(T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static T On<T>(GameObject owner, T component) where T : Component
		{
			// Attaches an already made component to `owner` and hands it back, so setup can assign
			// it in the same line.
			Engine.Attach(owner, component);
			return component;
		}

		/// <summary>The game's method records its name, the object's name and its arguments.</summary>
		private void Record(IntPtr klass, string name, string returns, string[] types, Func<Invocation, string> args = null) =>
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, name, returns, types), call =>
			{
				// The object's name comes from a Component proxy over `this`, for example "Hide
				// Pistol False". On an object with an empty name, two spaces follow the method
				// name, as in "SetNode  Main".
				log.Add(name + " " + new Component(call.This).name + (args == null ? "" : " " + args(call)));
				return IntPtr.Zero;
			});

		private static IntPtr Returns(IntPtr klass, string name, string returns, IntPtr value)
		{
			// Found without parameter types; the body ignores its arguments and always returns
			// `value`.
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, name, returns), call => value);
			return value;
		}

		public DialogueCommandsTests()
		{
			IntPtr extensions = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions");
			IntPtr tweener = Il2CppClassPointerStore<Tweener>.NativeClassPtr;
			IntPtr vectorTween = Il2CppClassPointerStore<TweenerCore<Vector3, Vector3, VectorOptions>>.NativeClassPtr;
			// The game's DOTween runs a tween to its end at once: the start and end values, then the completion callback.
			Host.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOVirtual"), false, "Float", "DG.Tweening.Tweener", "System.Single", "System.Single", "System.Single", "DG.Tweening.TweenCallback<System.Single>"), call =>
			{
				// The callback is argument 3, after from, to and duration. Calling it with the
				// start value and then the end value plays the whole tween in one step.
				var onUpdate = (TweenCallback<float>)Host.DelegateOf(call.ArgPointer(3));
				onUpdate(call.Arg<float>(0));
				onUpdate(call.Arg<float>(1));
				// A fresh Tweener is returned, so the OnComplete and SetDelay bodies chained on it
				// have a `this` of that class.
				return IL2CPP.il2cpp_object_new(tweener);
			});
			// DOTween.To for Vector3 calls the setter once with the end value in argument 2, so
			// the target jumps straight there.
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DOTween>.NativeClassPtr, false, "To", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "DG.Tweening.Core.DOGetter<UnityEngine.Vector3>", "DG.Tweening.Core.DOSetter<UnityEngine.Vector3>", "UnityEngine.Vector3", "System.Single"), call =>
			{
				((DOSetter<Vector3>)Host.DelegateOf(call.ArgPointer(1)))(call.Arg<Vector3>(2));
				return IL2CPP.il2cpp_object_new(vectorTween);
			});
			foreach (IntPtr tween in new[] { tweener, vectorTween })
			{
				// OnComplete is generic, so a body is installed for each tween class. It runs the
				// completion callback at once and returns the tween so the chain continues.
				Host.SetBody(Host.MakeGenericMethod(IL2CPP.GetIl2CppMethod(extensions, true, "OnComplete", "T", "T", "DG.Tweening.TweenCallback"), new[] { tween }), call =>
				{
					((TweenCallback)Host.DelegateOf(call.ArgPointer(1)))();
					return call.ArgPointer(0);
				});
			}
			// SetDelay ignores the delay and returns the tween unchanged; it is installed only for
			// Tweener.
			Host.SetBody(Host.MakeGenericMethod(IL2CPP.GetIl2CppMethod(extensions, true, "SetDelay", "T", "T", "System.Single"), new[] { tweener }), call => call.ArgPointer(0));

			var managerObject = new GameObject("GameManager");
			gameManager = On(managerObject, Native<VELROREL_GameManager>());
			IntPtr managerClass = Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr;
			// This body on Singleton<VELROREL_GameManager>, found by token, returns the manager
			// set up here.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<VELROREL_GameManager>>.NativeClassPtr, 100663348), call => gameManager.Pointer);
			var playerObject = new GameObject("Player");
			player = On(playerObject, Native<PlayerController>());
			var cameraObject = new GameObject("PlayerCamera");
			// MouseLook sits on a child of the player object, and the test expects the commands to
			// find it there.
			cameraObject.transform.SetParent(playerObject.transform);
			mouseLook = On(cameraObject, Native<MouseLook>());
			Returns(managerClass, "GetPlayer", "VELROREL.Player.PlayerController", player.Pointer);
			sounds = On(new GameObject("GlobalSounds"), Native<GlobalSoundsPlayer>());
			sounds.currentSource = new GameObject("CurrentSound").AddComponent<AudioSource>();
			Returns(managerClass, "GetGlobalSounds", "VELROREL.Player.GlobalSoundsPlayer", sounds.Pointer);
			// WeaponsManager sits on the manager object, so ChangeArms entries name "GameManager".
			WeaponsManager weapons = On(managerObject, Native<WeaponsManager>());
			Returns(managerClass, "GetPlayerWeapons", "VELROREL.Player.WeaponsManager", weapons.Pointer);
			var items = Native<WeaponsManager.RegisteredItems>();
			// The items object is written into the weapons manager's native field directly; the
			// items are assigned to it afterwards.
			Host.SetField(weapons.Pointer, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr, "RegisteredInventoryItems"), items.Pointer);
			items.pistol = On(new GameObject("Pistol"), Native<SwitcherBehaviour>());
			items.lighter = On(new GameObject("Lighter"), Native<SwitcherBehaviour>());
			items.fists = On(new GameObject("Fists"), Native<SwitcherBehaviour>());
			items.bowl = On(new GameObject("Bowl"), Native<SwitcherBehaviour>());
			// A second ProceduralManager on the manager object; the expected log shows
			// HidePostItem reaching this one, not `scene`.
			On(managerObject, Native<ProceduralManager>());
			AnyItem anyItem = On(new GameObject("AnyItem"), Native<AnyItem>());
			anyItem.IItems = new Il2CppSystem.Collections.Generic.Dictionary<string, SwitcherBehaviour>();
			// The "radioItem" entry is what ShowRadio shows, logged as "Show RadioItem".
			anyItem.IItems.Add("radioItem", On(new GameObject("RadioItem"), Native<SwitcherBehaviour>()));
			Returns(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, "get_Instance", "_Code.ItemExtensions.AnyItem", anyItem.Pointer);

			var dialogueObject = new GameObject("Dialogue");
			runner = dialogueObject.AddComponent<DialogueRunner>();
			runner.VariableStorage = dialogueObject.AddComponent<VariableStorageBehaviour>();
			runner.Dialogue = Native<Yarn.Dialogue>();
			DialogueInjector injector = On(dialogueObject, Native<DialogueInjector>());
			injector.dialogueRunner = runner;
			Returns(Il2CppClassPointerStore<DialogueInjector>.NativeClassPtr, "get_Instance", "_Code.DialogueInjector", injector.Pointer);
			// The ProceduralManager on the dialogue object holds the fade panel, shaker, audio
			// sources, radio, phone trigger and death UI that the commands act on.
			scene = On(dialogueObject, Native<ProceduralManager>());
			scene.fadePanel = On(new GameObject("FadePanel"), Native<UIFadePanel>());
			scene.cameraShaker = On(new GameObject("CameraShaker"), Native<CameraShaker>());
			scene.ambientAudioSource = new GameObject("Ambience").AddComponent<AudioSource>();
			scene.vertexJitter = new GameObject("Subtitles").AddComponent<VertexJitter>();
			scene.vertexJitter.TMProText = scene.vertexJitter.gameObject.AddComponent<TextMeshProUGUI>();
			scene.ballSpawner = dialogueObject.AddComponent<BallSpawner>();
			scene.ballSpawner.dragRigidbody = Native<DragRigidbody>();
			scene.phoneTrigger = new Collider(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider>.NativeClassPtr));
			var radio = new GameObject("Radio");
			// The radio starts at zero scale, so a scale of one afterwards shows that ShowRadio
			// ran its tween.
			radio.transform.localScale = Vector3.zero;
			On(radio, Native<InteractiveItemMsg>());
			scene.radio = radio.transform;
			scene.radioSource = radio.AddComponent<AudioSource>();
			scene.deathUI = new GameObject("DeathUI").AddComponent<CanvasGroup>();

			Record(managerClass, "UpdateObjective", "System.Void", new[] { "System.Boolean", "System.Int32", "System.Boolean" }, c => c.Arg<bool>(0) + " " + c.Arg<int>(1) + " " + c.Arg<bool>(2));
			Record(Il2CppClassPointerStore<GlobalSoundsPlayer>.NativeClassPtr, "PlaySound", "System.Void", new[] { "System.String", "System.Single", "System.Single", "System.Boolean" }, c => c.ArgString(0) + " " + c.Arg<float>(1) + " " + c.Arg<float>(2) + " " + c.Arg<bool>(3));
			Record(Il2CppClassPointerStore<UIFadePanel>.NativeClassPtr, "FadeToBlack", "System.Void", new[] { "System.Single" }, c => c.Arg<float>(0).ToString());
			Record(Il2CppClassPointerStore<UIFadePanel>.NativeClassPtr, "FadeToClear", "System.Void", new[] { "System.Single" }, c => c.Arg<float>(0).ToString());
			Record(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "LockCursor", "System.Void", new[] { "System.Boolean" }, c => c.Arg<bool>(0).ToString());
			Record(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "DisablePlayer", "System.Void", new string[0]);
			Record(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "EnablePlayer", "System.Void", new string[0]);
			Record(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "HidePostItem", "System.Void", new string[0]);
			Record(Il2CppClassPointerStore<SwitcherBehaviour>.NativeClassPtr, "Hide", "System.Void", new[] { "System.Boolean" }, c => c.Arg<bool>(0).ToString());
			Record(Il2CppClassPointerStore<SwitcherBehaviour>.NativeClassPtr, "Show", "System.Void", new string[0]);
			Record(Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr, "ChangeArms", "System.Void", new[] { "System.String" }, c => c.ArgString(0));
			Record(Il2CppClassPointerStore<TriggerObj>.NativeClassPtr, "InteractObjectTrigger", "System.Void", new string[0]);
			Record(Il2CppClassPointerStore<Yarn.Dialogue>.NativeClassPtr, "SetNode", "System.Void", new[] { "System.String" }, c => c.ArgString(0));

			// As the scene is loaded: the dialogue object's parts are there before its Awake.
			commands = On(dialogueObject, new DialogueCommands());
		}

		/// <summary>The scene is unloaded: the commands' running coroutines stop with it.</summary>
		public void Dispose() => UnityEngine.Object.Destroy(commands.gameObject);

		/// <summary>Runs a command as the dialogue runner does: the method marked with that command's name.</summary>
		private void Run(string command, params object[] args)
		{
			// Single requires exactly one method per command name; a name with no match, or with
			// two, throws here.
			MethodInfo method = typeof(DialogueCommands).GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
				.Single(m => m.GetCustomAttribute<YarnCommandAttribute>()?.Name == command);
			try
			{
				// Static commands are invoked with a null target.
				method.Invoke(method.IsStatic ? null : commands, args);
			}
			catch (TargetInvocationException e)
			{
				// Rethrows the inner exception with its stack trace, so Assert.Throws sees, for
				// example, NullReferenceException rather than TargetInvocationException.
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}

		[Fact]
		public void AwakeFindsTheScenesPartsAndTheCommandsReachTheGame()
		{
			Assert.Equal(26, typeof(DialogueCommands).GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).Count(m => m.GetCustomAttribute<YarnCommandAttribute>() != null));
			Assert.Equal(player.Pointer, commands.player.Pointer);
			Assert.Equal(mouseLook.Pointer, commands.mouseLook.Pointer);
			Assert.Same(runner.GetType(), commands.dialogueRunner.GetType());
			Assert.Equal(runner.Pointer, commands.dialogueRunner.Pointer);
			// The trigger object must exist before UseTrigger, which finds it by name.
			On(new GameObject("DialogueDoor"), Native<TriggerObj>());
			// The sound is started so that StopSound's effect can be seen.
			sounds.currentSource.Play();

			// The three objective commands map to UpdateObjective(False, 3, False), (True, 4,
			// False) and (False, 5, True) on the manager.
			Run("CompleteObjective", 3);
			Run("NewObjective", 4);
			Run("UpdateObjective", 5);
			Run("PlaySound", "scream", 0.5f, 1f, true);
			Run("StopSound");
			Run("FadeIn", 2f);
			Run("FadeOut", 1f);
			Run("LockInput", true);
			Run("LockInput", false);
			// RemoveItem logs HidePostItem and then hides the pistol, lighter and fists;
			// RemoveItemBowl logs HidePostItem and hides the bowl.
			Run("RemoveItem");
			Run("RemoveItemBowl");
			Run("ShowRadio");
			Run("ChangeArmItem", "pistol");
			Run("UseTrigger", "DialogueDoor");

			Assert.Equal(new[]
			{
				"UpdateObjective GameManager False 3 False", "UpdateObjective GameManager True 4 False", "UpdateObjective GameManager False 5 True",
				"PlaySound GlobalSounds scream 0.5 1 True", "FadeToBlack FadePanel 2", "FadeToClear FadePanel 1",
				"LockCursor PlayerCamera True", "DisablePlayer Player", "LockCursor PlayerCamera False", "EnablePlayer Player",
				"HidePostItem GameManager", "Hide Pistol False", "Hide Lighter False", "Hide Fists False",
				"HidePostItem GameManager", "Hide Bowl False", "Show RadioItem", "ChangeArms GameManager pistol", "InteractObjectTrigger DialogueDoor"
			}, log);
			Assert.False(sounds.currentSource.isPlaying);
			// ShowRadio's tween jumps the scale to one and the volume to 1, and the
			// InteractiveItemMsg is removed from the radio.
			Assert.Equal(Vector3.one, scene.radio.localScale);
			Assert.Equal(1f, scene.radioSource.volume);
			Assert.Null(scene.radio.GetComponent<InteractiveItemMsg>());

			Run("AmbienceControl", true);
			Run("ToggleRadio", true);
			Run("TogglePhone", false);
			Run("PaperBalls", true);
			Run("RunOn", true);
			Assert.True(scene.ambientAudioSource.isPlaying);
			Assert.True(scene.radioSource.isPlaying);
			Assert.False(scene.phoneTrigger.enabled);
			Assert.True(scene.ballSpawner.spawn);
			// RunOn true leaves the dialogue running, and RunOn false stops it.
			Assert.True(runner.IsDialogueRunning);
			Run("AmbienceControl", false);
			Run("ToggleRadio", false);
			Run("RunOn", false);
			Assert.False(scene.ambientAudioSource.isPlaying);
			Assert.False(scene.radioSource.isPlaying);
			Assert.False(runner.IsDialogueRunning);

			Run("LoadLevel", "Level2");
			Assert.Equal("Level2", SceneManager.GetActiveScene().name);
		}

		[Fact]
		public void MovesLooksShakesAndTheDeathScreenActOnTheScene()
		{
			var stalker = new GameObject("DialogueStalker");
			var target = new GameObject("DialogueTarget");
			target.transform.position = new Vector3(10f, 0f, 0f);
			Run("LookAt", "DialogueStalker", "DialogueTarget");
			// The stalker at the origin faces the target at (10, 0, 0), so its forward x is 1 to
			// three decimal places.
			Assert.Equal(1f, (stalker.transform.rotation * Vector3.forward).x, 3);

			// MoveObj slides the mover to the right, turning the dialogue object to the target, until the target is gone.
			var mover = new GameObject("DialogueMover");
			Run("MoveObj", "DialogueTarget", "DialogueMover", 3f);
			Engine.Run(30);
			float moved = mover.transform.position.x;
			// After 30 frames the mover has covered between 2 and 3 units in x.
			Assert.InRange(moved, 2f, 3f);
			UnityEngine.Object.Destroy(target);
			Engine.Run(30);
			// With the target destroyed, 30 more frames leave x unchanged to two decimal places.
			Assert.Equal(moved, mover.transform.position.x, 2);

			// Shake raises the shaker's magnitude for fadeIn + fadeOut seconds, then puts the old one back.
			scene.cameraShaker.canShake = true;
			scene.cameraShaker.magnitude = 1f;
			Run("Shake", 4f, 0f, 0.5f, 0.5f);
			Engine.Run(30);
			// Partway through, the magnitude is raised above the old 1 and stays at most 4; after
			// 40 more frames it is back to exactly 1.
			Assert.InRange(scene.cameraShaker.magnitude, 1.1f, 4f);
			Engine.Run(40);
			Assert.Equal(1f, scene.cameraShaker.magnitude);

			// ChangePos Front: tweens the dialogue object towards the front of the player, then parents it to the player.
			player.transform.position = new Vector3(0f, 1f, 0f);
			Run("ChangePos", "Front");
			Assert.Equal(player.transform.Pointer, commands.transform.parent.Pointer);
			// The move finishes at once through the To body, leaving the object parented to the
			// player with a y between 0.01 and 3.
			Assert.InRange(commands.transform.position.y, 0.01f, 3f);

			// The death screen: shown and hidden again, the dialogue restarted at Main, the player put back.
			Run("ShowDeath");
			// The show and hide tweens both complete at once, so the alpha ends at 0.
			Assert.Equal(0f, scene.deathUI.alpha);
			Assert.Contains("SetNode  Main", log);
			Assert.True(runner.IsDialogueRunning);
			// The player is put back at this fixed position.
			Assert.Equal(new Vector3(64f, 10.5f, -21f), player.transform.position);
		}

		[Fact]
		public void CameraLookAtTargetTurnsTheViewUntilCalledAgain()
		{
			var target = new GameObject("CameraTarget");
			var parent = new GameObject("CameraTargetParent");
			target.transform.SetParent(parent.transform);
			parent.transform.position = new Vector3(0f, 0f, -10f);

			// The parent places the target at (0, 0, -10), so after 120 frames the camera's
			// forward z lies between -1 and -0.9.
			Run("CameraLookAtTarget", target.transform, 1f);
			Engine.Run(120);
			Assert.InRange((mouseLook.transform.rotation * Vector3.forward).z, -1f, -0.9f);

			// A second call ends the turning; two frames later the view still faces mostly towards
			// -z, at -0.5 or below.
			Run("CameraLookAtTarget", target.transform, 1f);
			Engine.Run(2);
			Assert.InRange((mouseLook.transform.rotation * Vector3.forward).z, -1f, -0.5f);
		}

		[Fact]
		public void TextShakeJittersTheBigCharactersVerticesOnly()
		{
			TMP_Text text = scene.vertexJitter.TMProText;
			var mesh = new Mesh();
			var vertices = new Vector3[8];
			text.textInfo.materialCount = 1;
			text.textInfo.characterCount = 2;
			text.textInfo.meshInfo = new[] { new TMP_MeshInfo { mesh = mesh, vertices = vertices } };
			// Two characters: the 60-point one owns vertices 0–3 and the 20-point one owns
			// vertices 4–7. Only the first set may move.
			text.textInfo.characterInfo = new[] { new TMP_CharacterInfo { pointSize = 60f, vertexIndex = 0 }, new TMP_CharacterInfo { pointSize = 20f, vertexIndex = 4 } };

			Run("TextShake", true);
			Engine.Run(3);

			Vector3[] shaken = mesh.vertices;
			Assert.Contains(shaken.Take(4), v => v.x != 0f || v.y != 0f);
			Assert.All(shaken.Skip(4), v => Assert.Equal(Vector3.zero, v));

			// TextShake false stops the jitter.
			Run("TextShake", false);
			Engine.Run(3);
			// The snapshot is copied, so the comparison after five more frames checks the mesh
			// rather than an array the mesh might share.
			Vector3[] stopped = (Vector3[])mesh.vertices.Clone();
			Engine.Run(5);
			Assert.Equal(stopped, mesh.vertices);
		}

		[Fact]
		public void MissingSceneObjectsAndSoundsFailAsTheCodeLetsThem()
		{
			// A command naming an object that is not in the scene fails on it; PlaySound skips missing sounds, StopSound does not.
			Assert.Throws<NullReferenceException>(() => Run("LookAt", "Nobody", "Nothing"));
			Assert.Throws<NullReferenceException>(() => Run("UseTrigger", "Nobody"));
			// GetGlobalSounds now returns zero: PlaySound does nothing and logs nothing, while
			// StopSound throws.
			Returns(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "GetGlobalSounds", "VELROREL.Player.GlobalSoundsPlayer", IntPtr.Zero);
			Run("PlaySound", "scream", 1f, 1f, false);
			Assert.Empty(log);
			Assert.Throws<NullReferenceException>(() => Run("StopSound"));
		}
	}
}
