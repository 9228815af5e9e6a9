/*
 * Covers interactive scene objects. Bodies installed on native methods record calls or change the
 * object's fields, so tests can check that wrapper calls land on the right instance and that
 * fields, coroutine objects and save data pass through. The number padlock, the damage-over-time
 * zone and the ambience zones instead run as live components under the engine loop, driven frame
 * by frame with Engine.Run and with messages sent by Engine.Send. The tests that create scene
 * objects destroy them at their end.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;
using VELROREL.Player;
using VELROREL.Systems;
using Xunit;

namespace Tests.Interactive
{
	public unsafe class InteractiveTests
	{
		/// <summary>
		/// Allocates a native object of T's class and returns its pointer, without running a
		/// constructor.
		/// </summary>
		private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

		private static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

		[Fact]
		public void KeycardLockAndKeypadButtonReachTheGame()
		{
			IntPtr granted = Field<KeycardLock>("granted");
			// UseObject grants access only when keycardID is 4, which matches the id set on the
			// lock below.
			Host.SetBody(Method<KeycardLock>(100665316), call => { Host.SetField(call.This, granted, Host.GetField<int>(call.This, Field<KeycardLock>("keycardID")) == 4); return IntPtr.Zero; });
			IntPtr denial = New<KeycardLock._AccessDenied_d__20>();
			// Returns one coroutine object with its <>4__this set to the caller, so the test can
			// see which lock started it.
			Host.SetBody(Method<KeycardLock>(100665317), call => { Host.SetField(denial, Field<KeycardLock._AccessDenied_d__20>("<>4__this"), call.This); return denial; });
			var pressed = new List<int>();
			Host.SetBody(Method<KeypadButton>(100665343), call => { pressed.Add(Host.GetField<int>(call.This, Field<KeypadButton>("number"))); return IntPtr.Zero; });
			var keycardLock = new KeycardLock(New<KeycardLock>()) { keycardID = 4 };
			var button = new KeypadButton(New<KeypadButton>());
			IntPtr keypad = New<Keypad>();
			// keypad is set in native memory and number through the property; the last assertion
			// reads keypad back through the property.
			Host.SetField(button.Pointer, Field<KeypadButton>("keypad"), keypad);
			button.number = 7;

			keycardLock.UseObject();
			Il2CppSystem.Collections.IEnumerator denied = keycardLock.AccessDenied();
			button.UseObject();

			Assert.True(keycardLock.granted);
			Assert.Equal(keycardLock.Pointer, new KeycardLock._AccessDenied_d__20(denied.Pointer).__4__this.Pointer);
			Assert.Equal(new[] { 7 }, pressed);
			Assert.Equal(keypad, button.keypad.Pointer);
		}

		/// <summary>
		/// Builds a padlock with three child digit objects, code 42, 36 degrees per turn and native
		/// examine manager and unlock event objects. Its object name is the PlayerPrefs key its
		/// open state is stored under, as the HasKey checks show.
		/// </summary>
		private static (NumberPadlock padlock, GameObject[] digits) Padlock(string name)
		{
			var lockObject = new GameObject(name);
			var digits = new GameObject[3];
			for (int i = 0; i < digits.Length; i++)
			{
				digits[i] = new GameObject("digit" + i);
				digits[i].transform.SetParent(lockObject.transform);
			}
			var padlock = lockObject.AddComponent<NumberPadlock>();
			lockObject.AddComponent<BoxCollider>();
			padlock.m_animation = lockObject.AddComponent<Animation>();
			padlock.unlockAnimation = "Unlock";
			padlock.DigitsCount = 3;
			// 42 with three digits reads 0-4-2, the code the turn counts below enter.
			padlock.UnlockCode = 42;
			padlock.DigitRotateAngle = 36f;
			padlock.RotateSpeed = 60f;
			padlock.examineManager = new ExamineManager(New<ExamineManager>());
			padlock.UnlockEvent = new UnityEvent(New<UnityEvent>());
			return (padlock, digits);
		}

		[Fact]
		public void NumberPadlockOpensOnTheRightCodeOnlyAndStaysOpen()
		{
			var invoked = new List<IntPtr>();
			var closed = new List<IntPtr>();
			// Invoke on any UnityEvent records which event fired, so each padlock's unlock event
			// can be told apart.
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "Invoke", "System.Void"), call => { invoked.Add(call.This); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExamineManager>.NativeClassPtr, false, "CloseNoteExtra", "System.Void"), call => { closed.Add(call.This); return IntPtr.Zero; });
			// A fresh name each run means no earlier PlayerPrefs key can make the padlock start
			// open.
			string name = "padlock-" + Guid.NewGuid().ToString("N");
			var (right, digits) = Padlock(name);
			var (wrong, _) = Padlock(name + "-wrong");
			// One frame lets both padlocks run their start-up before any digit turns.
			Engine.Run(1);

			// The code 042 (first digit 0): each digit keeps its own count, 0 after ten turns, 4 after six, 2 after eight.
			int[] turns = { 10, 6, 8 };
			for (int part = 0; part < turns.Length; part++)
			{
				for (int i = 0; i < turns[part]; i++)
				{
					right.InteractDigit(part);
					// The wrong padlock gets the same 24 turns, but its first ten go to digit 1,
					// and digit 0 is never turned.
					wrong.InteractDigit(part == 0 ? 1 : part);
				}
			}
			Engine.Run(2);

			Assert.Equal(new[] { right.UnlockEvent.Pointer }, invoked);
			Assert.Equal(new[] { right.examineManager.Pointer }, closed);
			Assert.True(PlayerPrefs.HasKey(name));
			Assert.False(PlayerPrefs.HasKey(name + "-wrong"));
			Assert.False(right.GetComponent<BoxCollider>().enabled);
			Assert.True(wrong.GetComponent<BoxCollider>().enabled);
			// Six turns of -36 degrees about the digit's axis (Y) count 0, 9, 8, 7, 6, 5, 4.
			float four = digits[1].transform.localRotation.eulerAngles.y;
			// Six backward turns of 36 degrees are -216; eulerAngles reports angles in 0 to 360,
			// so this reads 360 - 216 = 144.
			Assert.Equal(360f - 216f, four, 2);

			// A padlock opened before starts open, its digits turned to the code as they were entered.
			var (reloaded, reloadedDigits) = Padlock(name);
			// The clip length is set before the start-up frame, so the reloaded padlock can jump
			// to the end of a 2-second animation.
			reloaded.m_animation["Unlock"].length = 2f;
			Engine.Run(1);
			// Its unlock animation is set at its end and plays on forward, so it stays in the open pose.
			Assert.Equal(2f, reloaded.m_animation["Unlock"].time);
			Assert.Equal(1f, reloaded.m_animation["Unlock"].speed);
			Assert.True(reloaded.m_animation.isPlaying);
			// Starting open invokes the unlock event again, making the reloaded padlock's event
			// the second call recorded.
			Assert.Equal(2, invoked.Count);
			Assert.Equal(reloaded.UnlockEvent.Pointer, invoked[1]);
			Assert.False(reloaded.GetComponent<BoxCollider>().enabled);
			Assert.Equal(four, reloadedDigits[1].transform.localRotation.eulerAngles.y, 2);
			foreach (NumberPadlock p in new[] { right, wrong, reloaded })
			{
				UnityEngine.Object.Destroy(p.gameObject);
			}
		}

		[Fact]
		public void CctvTurnsOnAndChangesChannelInTheGame()
		{
			IntPtr isOn = Field<CCTV>("isOn"), channel = Field<CCTV>("channel");
			// The body flips isOn, so the second call at the end turns it back off.
			Host.SetBody(Method<CCTV>(100665281), call => { Host.SetField(call.This, isOn, !Host.GetField<bool>(call.This, isOn)); return IntPtr.Zero; });
			// The channel steps 0, 1, 2 and wraps to 0: two calls from 0 give 2.
			Host.SetBody(Method<CCTV>(100665279), call => { Host.SetField(call.This, channel, (Host.GetField<int>(call.This, channel) + 1) % 3); return IntPtr.Zero; });
			var cctv = new CCTV(New<CCTV>());

			cctv.TurnOnOff();
			cctv.ChangeChannel();
			cctv.ChangeChannel();
			Assert.True(cctv.isOn);
			Assert.Equal(2, cctv.channel);

			cctv.TurnOnOff();
			Assert.False(cctv.isOn);
		}

		[Fact]
		public void TriggerEventTriggersUsesAndSavesThroughTheGame()
		{
			IntPtr count = Field<TriggerEvent>("triggerCount");
			var calls = new List<string>();
			// triggerCount is a uint field, and each Trigger adds one to it.
			Host.SetBody(Method<TriggerEvent>(100665735), call => { calls.Add("Trigger"); Host.SetField(call.This, count, Host.GetField<uint>(call.This, count) + 1); return IntPtr.Zero; });
			Host.SetBody(Method<TriggerEvent>(100665737), call => { calls.Add("UseObject"); return IntPtr.Zero; });
			Host.SetBody(Method<TriggerEvent>(100665740), call =>
			{
				var data = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
				// The count is boxed into a native object under the key "triggerCount", which the
				// test unboxes as a uint.
				data["triggerCount"] = new Il2CppSystem.Object(Host.Box(Host.GetField<uint>(call.This, count)));
				return data.Pointer;
			});
			// The game reads the save token as a JObject: a token of another class fails its cast.
			Host.SetBody(Method<TriggerEvent>(100665741), call =>
			{
				if (IL2CPP.il2cpp_object_get_class(call.ArgPointer(0)) != Il2CppClassPointerStore<JObject>.NativeClassPtr)
				{
					throw new InvalidCastException();
				}
				Host.SetField(call.This, count, new JToken(call.ArgPointer(0))["triggerCount"].ToObject<uint>());
				return IntPtr.Zero;
			});
			var trigger = new TriggerEvent(New<TriggerEvent>());
			var loaded = new TriggerEvent(New<TriggerEvent>());

			trigger.Trigger();
			trigger.UseObject();
			// Unboxes the saved native value, giving 1 after one Trigger.
			uint saved = *(uint*)IL2CPP.il2cpp_object_unbox(trigger.OnSave()["triggerCount"].Pointer);
			// Loads into a second object from a JObject built with that value, so the count
			// crosses over only through the save format.
			loaded.OnLoad(new JObject(new JProperty("triggerCount", saved)));

			Assert.Equal(new[] { "Trigger", "UseObject" }, calls);
			Assert.Equal(1u, saved);
			Assert.Equal(1u, loaded.triggerCount);
		}

		[Fact]
		public void DamageAndNpcCallsReachTheObjectsOwnClassInTheGame()
		{
			// The game's NPCBodyPart class answers DamageBehaviour's IsAlive slot: alive while it has a health pool.
			IntPtr health = Field<NPCBodyPart>("health");
			// The base class body always answers false; the last check, on a plain
			// DamageBehaviour, relies on it.
			Host.SetBody(Method<DamageBehaviour>(100665539), call => Host.Box(false));
			Host.SetBody(Method<NPCBodyPart>(100665539), call => Host.Box(Host.GetField<IntPtr>(call.This, health) != IntPtr.Zero));
			var part = new NPCBodyPart(New<NPCBodyPart>());
			// A DamageBehaviour wrapper over the body part's pointer: the call dispatches on the
			// object's own class and reaches the NPCBodyPart body.
			DamageBehaviour asDamage = new DamageBehaviour(part.Pointer);
			// A new object's health pointer is null, so it is not alive yet.
			Assert.False(asDamage.IsAlive());
			IntPtr pool = New<NPCHealth>();
			Host.SetField(part.Pointer, health, pool);
			Assert.True(asDamage.IsAlive());
			Assert.Equal(pool, part.health.Pointer);
			Assert.False(new DamageBehaviour(New<DamageBehaviour>()).IsAlive());

			var reached = new List<(string, IntPtr)>();
			// Zombie is looked up by name and its method by token on that class, so the test can
			// show that a call through the INPCReaction wrapper reaches it.
			IntPtr zombieClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.NPC", "Zombie");
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(zombieClass, 100666187), call => { reached.Add(("HitReaction", call.This)); return IntPtr.Zero; });
			Host.SetBody(Method<NPCEntity>(100665547), call => { reached.Add(("OnDeath", call.This)); return IntPtr.Zero; });
			IntPtr zombie = IL2CPP.il2cpp_object_new(zombieClass);
			new INPCReaction(zombie).HitReaction();
			IntPtr entity = New<NPCEntity>();
			new NPCEntity(entity).OnDeath();
			Assert.Equal(new[] { ("HitReaction", zombie), ("OnDeath", entity) }, reached);
		}

		[Fact]
		public void DamageOverTimeHurtsThePlayerEveryIntervalWhileHeStaysInIt()
		{
			IntPtr damage = Field<DamageOverTime>("Damage"), every = Field<DamageOverTime>("DamageEvery"), health = Field<DamageOverTime>("health"), time = Field<DamageOverTime>("time");
			var hits = new List<(IntPtr, int)>();
			// The game's zone: while the player stays, it adds up the frame time and hurts his health every DamageEvery seconds; leaving starts the count again.
			Host.SetBody(Method<DamageOverTime>(100665730), call =>
			{
				// Only the Player-tagged collider counts, so the rat's 15 frames add no time.
				if (new Collider(call.ArgPointer(0)).CompareTag("Player"))
				{
					Host.SetField(call.This, time, Host.GetField<float>(call.This, time) + Time.deltaTime);
					if (Host.GetField<float>(call.This, time) >= Host.GetField<float>(call.This, every))
					{
						// The timer resets to 0 on each hit, so hits repeat every DamageEvery
						// seconds rather than once.
						Host.SetField(call.This, time, 0f);
						hits.Add((Host.GetField<IntPtr>(call.This, health), Host.GetField<int>(call.This, damage)));
					}
				}
				return IntPtr.Zero;
			});
			// OnTriggerExit body: the time gathered so far is dropped.
			Host.SetBody(Method<DamageOverTime>(100665731), call => { Host.SetField(call.This, time, 0f); return IntPtr.Zero; });
			var zone = new GameObject("acid").AddComponent<DamageOverTime>();
			IntPtr playerHealth = New<HealthManager>();
			Host.SetField(zone.Pointer, damage, 15);
			// 0.24 rather than 0.25 keeps the summed time of 15 frames (0.25 s) past the
			// threshold, despite float rounding.
			Host.SetField(zone.Pointer, every, 0.24f);
			Host.SetField(zone.Pointer, health, playerHealth);
			var player = new GameObject("player") { tag = "Player" }.AddComponent<BoxCollider>();
			var rat = new GameObject("rat").AddComponent<BoxCollider>();
			// The engine stand-in keeps no trigger contacts: the test sends OnTriggerStay each frame, as physics does while a collider stays.
			void Stay(Collider other, int frames)
			{
				for (int i = 0; i < frames; i++)
				{
					Engine.Send(zone, "OnTriggerStay", other);
					Engine.Run(1);
				}
			}

			// The rat stays first, so any time it added would show up as an early hit.
			Stay(rat, 15);
			Stay(player, 35);
			Engine.Send(zone, "OnTriggerExit", player);
			Stay(player, 10);

			// Hurt at 15 and 30 frames (0.25 s each); the 5 frames before leaving and the 10 after do not add up to a hit.
			Assert.Equal(new[] { (playerHealth, 15), (playerHealth, 15) }, hits);
			foreach (Component c in new Component[] { zone, player, rat })
			{
				UnityEngine.Object.Destroy(c.gameObject);
			}
		}

		[Fact]
		public void SurfaceDetailsComeFromTheGameByTagTextureAndTextures()
		{
			IntPtr wood = New<SurfaceDetails>(), grass = New<SurfaceDetails>();
			IntPtr grassTexture = New<Texture2D>(), stoneTexture = New<Texture2D>();
			// Details by tag: only "Wood" is known, so "Metal" gives null.
			Host.SetBody(Method<SurfaceDetailsScriptable>(100666215), call => call.ArgString(0) == "Wood" ? wood : IntPtr.Zero);
			// Details by single texture: only the grass texture is known.
			Host.SetBody(Method<SurfaceDetailsScriptable>(100666216), call => call.ArgPointer(0) == grassTexture ? grass : IntPtr.Zero);
			// With several textures the game answers for the first one it knows.
			Host.SetBody(Method<SurfaceDetailsScriptable>(100666217), call =>
			{
				// Scans the native array's element pointers in order and returns at the first
				// match.
				IntPtr* textures = (IntPtr*)Host.ArrayData(call.ArgPointer(0));
				for (int i = 0; i < Host.ArrayLength(call.ArgPointer(0)); i++)
				{
					if (textures[i] == grassTexture)
					{
						return grass;
					}
				}
				return IntPtr.Zero;
			});
			var surfaces = new SurfaceDetailsScriptable(New<SurfaceDetailsScriptable>());

			Assert.Equal(wood, surfaces.GetSurfaceDetails("Wood").Pointer);
			Assert.Null(surfaces.GetSurfaceDetails("Metal"));
			Assert.Equal(grass, surfaces.GetSurfaceDetails(new Texture2D(grassTexture)).Pointer);
			Assert.Equal(grass, surfaces.GetSurfaceDetails(new Il2CppReferenceArray<Texture2D>(new[] { new Texture2D(stoneTexture), new Texture2D(grassTexture) })).Pointer);
			// With only an unknown texture the loop finds nothing, and the wrapper returns null.
			Assert.Null(surfaces.GetSurfaceDetails(new Il2CppReferenceArray<Texture2D>(new[] { new Texture2D(stoneTexture) })));
		}

		/// <summary>
		/// Builds a zone on an inactive object so that the source, the clip, the 0.8 target and the
		/// fade speed are set before activation; the first assertion in the test shows start-up
		/// gives the source its clip.
		/// </summary>
		private static AmbienceZone Zone(string name)
		{
			var zoneObject = new GameObject(name);
			zoneObject.SetActive(false);
			var zone = zoneObject.AddComponent<AmbienceZone>();
			zone.AmbienceSource = zoneObject.AddComponent<AudioSource>();
			zone.Ambience = new AudioClip(New<AudioClip>());
			zone.TargetVolume = 0.8f;
			zone.FadeSpeed = 6f;
			zoneObject.SetActive(true);
			return zone;
		}

		[Fact]
		public void EnteringAnAmbienceZoneFadesItInAndTheOthersOutUntilTheyStop()
		{
			AmbienceZone cellar = Zone("cellar"), hall = Zone("hall");
			var player = new GameObject("player") { tag = "Player" }.AddComponent<BoxCollider>();
			var rat = new GameObject("rat").AddComponent<BoxCollider>();
			Assert.Equal(cellar.Ambience.Pointer, cellar.AmbienceSource.clip.Pointer);

			Engine.Send(cellar, "OnTriggerEnter", player);
			// 120 frames let the fade reach the 0.8 target, compared to two decimals.
			Engine.Run(120);
			Assert.True(cellar.AmbienceSource.isPlaying);
			Assert.Equal(0.8f, cellar.AmbienceSource.volume, 2);

			// A collider not tagged Player must not start the hall's ambience.
			Engine.Send(hall, "OnTriggerEnter", rat);
			Engine.Run(5);
			Assert.False(hall.AmbienceSource.isPlaying);

			Engine.Send(hall, "OnTriggerEnter", player);
			Engine.Run(120);
			Assert.True(hall.AmbienceSource.isPlaying);
			Assert.Equal(0.8f, hall.AmbienceSource.volume, 2);
			// Entering the hall faded the cellar out and stopped it once it was near silent.
			Assert.False(cellar.AmbienceSource.isPlaying);
			Assert.True(cellar.AmbienceSource.volume < 0.001f);
			foreach (Component c in new Component[] { cellar, hall, player, rat })
			{
				UnityEngine.Object.Destroy(c.gameObject);
			}
		}

		[Fact]
		public void ObjectivesWaypointsTilingBlurDestroyAndTeleportReachTheGame()
		{
			var objective = new ObjectiveModel(New<ObjectiveModel>());
			IntPtr objectiveEvent = New<ObjectiveEvent>();
			// Fields are written in native memory (a native string, an int and an object
			// reference) and read back through the wrapper properties.
			Host.SetField(objective.Pointer, Field<ObjectiveModel>("objectiveText"), IL2CPP.ManagedStringToIl2Cpp("Find the key"));
			Host.SetField(objective.Pointer, Field<ObjectiveModel>("toComplete"), 3);
			Host.SetField(objective.Pointer, Field<ObjectiveModel>("objEvent"), objectiveEvent);
			Assert.Equal("Find the key", objective.objectiveText);
			Assert.Equal(3, objective.toComplete);
			Assert.Equal(objectiveEvent, objective.objEvent.Pointer);

			var reached = new List<(string, IntPtr)>();
			// Installs a body that records the given label and the instance it ran on.
			void Record<T>(string name, long token) => Host.SetBody(Method<T>(token), call => { reached.Add((name, call.This)); return IntPtr.Zero; });
			Record<WaypointGroup>("Waypoints", 100665550);
			Record<BlurController>("Blur", 100666015);
			Record<DestroyAfter>("Destroy", 100665479);
			IntPtr tiling = New<AnimatedTiledTexture._UpdateTiling_d__9>();
			// UpdateTiling returns a native coroutine object created up front, so its pointer can
			// be compared.
			Host.SetBody(Method<AnimatedTiledTexture>(100665468), call => tiling);
			IntPtr offset = Field<OutOfBoundary>("objTeleportOffset");
			Host.SetBody(Method<OutOfBoundary>(100665758), call =>
			{
				var other = new Collider(call.ArgPointer(0));
				// Moves the entering collider's transform to objTeleportOffset, so its y becomes
				// 2.
				other.transform.position = Host.GetField<Vector3>(call.This, offset);
				return IntPtr.Zero;
			});
			var group = new WaypointGroup(New<WaypointGroup>());
			var blur = new BlurController(New<BlurController>());
			var destroy = new DestroyAfter(New<DestroyAfter>());
			var boundary = new OutOfBoundary(New<OutOfBoundary>()) { objTeleportOffset = new Vector3(1f, 2f, 3f) };
			var fallen = new GameObject("fallen").AddComponent<BoxCollider>();

			group.Update();
			blur.Start();
			destroy.Start();
			boundary.OnTriggerEnter(fallen);

			Assert.Equal(new[] { ("Waypoints", group.Pointer), ("Blur", blur.Pointer), ("Destroy", destroy.Pointer) }, reached);
			Assert.Equal(2f, fallen.transform.position.y);
			Assert.Equal(tiling, new AnimatedTiledTexture(New<AnimatedTiledTexture>()).UpdateTiling().Pointer);
			UnityEngine.Object.Destroy(fallen.gameObject);
		}
	}
}
