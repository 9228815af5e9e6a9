/*
 * Tests that the wrappers for player, character and camera scripts pass engine callbacks (Start,
 * Update, LateUpdate, collisions, triggers) and direct calls into game method bodies replaced with
 * Host.SetBody. For scripts whose work happens on the managed side, they check what is computed
 * from the state a test sets up: animator speed, spawned paper and camera rotation. Record
 * installs a body that appends a name, the receiver and an optional first argument to a shared
 * log, and the assertions check that log for the matching tuple. Each fact installs its bodies
 * before creating components, advances frames with Engine.Run and then asserts.
 */
using System;
using System.Collections.Generic;
using _Code;
using _Code.EmoteSystem;
using Il2CppInterop.Runtime;
using Il2CppRuntime;
using Pathfinding;
using UnityEngine;
using VELROREL.Player;
using Xunit;

namespace Tests.Player
{
	public unsafe class PlayerJobsTests
	{
		/// <summary>The game's method of that token records what arrived (its name, the object, the first argument).</summary>
		private static void Record(IntPtr klass, long token, string name, List<(string, IntPtr, IntPtr)> log, bool hasArgument = false) =>
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, token), call => { log.Add((name, call.This, hasArgument ? call.ArgPointer(0) : IntPtr.Zero)); return IntPtr.Zero; });

		[Fact]
		public void PlayerEffectsReachTheGameFromTheEngineLoopAndCollisions()
		{
			var log = new List<(string, IntPtr, IntPtr)>();
			IntPtr bulletClass = Il2CppClassPointerStore<Bullet>.NativeClassPtr;
			// The game's Start returns its routine; each step of it counts the bullet's time alive, the third ends it.
			IntPtr routineClass = Il2CppClassPointerStore<Bullet._Start_d__4>.NativeClassPtr;
			// Start's body logs itself and returns a new routine object pointing back at this
			// bullet, which the engine then steps as a coroutine.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(bulletClass, 100664535), call =>
			{
				log.Add(("Bullet.Start", call.This, IntPtr.Zero));
				return new Bullet._Start_d__4(IL2CPP.il2cpp_object_new(routineClass)) { __4__this = new Bullet(call.This) }.Pointer;
			});
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(routineClass, 100664543), call =>
			{
				var routine = new Bullet._Start_d__4(call.This);
				// Post-increment stores the current state and then advances it; the fresh routine
				// starts at 0, so the steps give timeAlive 0, 1, 2 and return true, true, false (3
				// < 3 fails), leaving timeAlive at 2 for the final assertion.
				routine.__4__this.timeAlive = routine.__1__state++;
				return Host.Box(routine.__1__state < 3);
			});
			Record(bulletClass, 100664539, "Bullet.OnParticleCollision", log, true);
			// The game's OnCollisionEnter stops the raycast check of the bullet it hit.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(bulletClass, 100664538), call =>
			{
				log.Add(("Bullet.OnCollisionEnter", call.This, call.ArgPointer(0)));
				// Clearing the flag that was set to true before the frames run is what
				// Assert.False(bullet.raycastCheck) detects.
				new Bullet(call.This).raycastCheck = false;
				return IntPtr.Zero;
			});
			Record(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, 100664731, "DelayEffect.Start", log);
			Record(Il2CppClassPointerStore<JumpscareEffects>.NativeClassPtr, 100664273u, "JumpscareEffects.Update", log);
			Record(Il2CppClassPointerStore<StabilizeKickback>.NativeClassPtr, 100664736, "StabilizeKickback.LateUpdate", log);
			var holder = new GameObject("Player");
			Bullet bullet = holder.AddComponent<Bullet>();
			bullet.raycastCheck = true;
			DelayEffect delay = holder.AddComponent<DelayEffect>();
			JumpscareEffects scare = holder.AddComponent<JumpscareEffects>();
			StabilizeKickback kickback = holder.AddComponent<StabilizeKickback>();
			// The MouseLook is a bare allocation; the later assertion checks that the field
			// returns the same pointer that was assigned.
			var mouseLook = new MouseLook(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseLook>.NativeClassPtr));
			delay.mouseLook = mouseLook;

			// One frame is enough for the Start, Update and LateUpdate bodies to be logged.
			Engine.Run(1);
			var wall = new Collision(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collision>.NativeClassPtr));
			// OnCollisionEnter goes through the engine's message dispatch, while
			// OnParticleCollision is called directly on the wrapper.
			Engine.Send(bullet, "OnCollisionEnter", wall);
			bullet.OnParticleCollision(holder);

			Assert.Contains(("Bullet.Start", bullet.Pointer, IntPtr.Zero), log);
			Assert.Contains(("DelayEffect.Start", delay.Pointer, IntPtr.Zero), log);
			Assert.Contains(("JumpscareEffects.Update", scare.Pointer, IntPtr.Zero), log);
			Assert.Contains(("StabilizeKickback.LateUpdate", kickback.Pointer, IntPtr.Zero), log);
			Assert.Contains(("Bullet.OnCollisionEnter", bullet.Pointer, wall.Pointer), log);
			Assert.Contains(("Bullet.OnParticleCollision", bullet.Pointer, holder.Pointer), log);
			Assert.False(bullet.raycastCheck);
			Assert.Equal(mouseLook.Pointer, delay.mouseLook.Pointer);
			// More frames let the routine run its remaining steps to the end.
			Engine.Run(3);
			Assert.Equal(2f, bullet.timeAlive);
		}

		[Fact]
		public void CharactersReachTheGameWithTheirEmotesAnimationsAndPoints()
		{
			var log = new List<(string, IntPtr, IntPtr)>();
			IntPtr emoteClass = Il2CppClassPointerStore<EmoteController>.NativeClassPtr;
			Record(emoteClass, 100663620, "RandomEmote", log);
			// The game's SetAnimation remembers the emote it last played by the name's length (a made-up rule).
			string played = null;
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(emoteClass, 100663627), call =>
			{
				played = call.ArgString(0);
				// "Wave" has length 4, which is the value read back through guys.johan.
				new EmoteController(call.This)._lastEmoteType = played.Length;
				return IntPtr.Zero;
			});
			Record(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663575, "MainMenuGuys.Start", log);
			Record(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100663589, "PlayerAnimator.Update", log);
			Record(Il2CppClassPointerStore<StartPoint>.NativeClassPtr, 100663594, "StartPoint.Start", log);
			IntPtr stalkerClass = Il2CppClassPointerStore<StalkerController>.NativeClassPtr;
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(stalkerClass, 100663591), call =>
			{
				// Writes lookPoint by field name on the raw object, so reading stalker.lookPoint
				// afterwards yields the transform that was passed in.
				Host.SetField(call.This, IL2CPP.GetIl2CppField(stalkerClass, "lookPoint"), call.ArgPointer(0));
				return IntPtr.Zero;
			});
			var stage = new GameObject("MainMenu");
			EmoteController johan = stage.AddComponent<EmoteController>();
			MainMenuGuys guys = stage.AddComponent<MainMenuGuys>();
			// Assigning the same controller lets the emote result be read through MainMenuGuys.
			guys.johan = johan;
			PlayerAnimator animator = stage.AddComponent<PlayerAnimator>();
			StartPoint start = stage.AddComponent<StartPoint>();
			StalkerController stalker = stage.AddComponent<StalkerController>();
			Transform point = new GameObject("LookPoint").transform;

			Engine.Run(1);
			johan.RandomEmote();
			johan.SetAnimation("Wave");
			stalker.SetNewTransform(point);

			Assert.Contains(("MainMenuGuys.Start", guys.Pointer, IntPtr.Zero), log);
			Assert.Contains(("PlayerAnimator.Update", animator.Pointer, IntPtr.Zero), log);
			Assert.Contains(("StartPoint.Start", start.Pointer, IntPtr.Zero), log);
			Assert.Contains(("RandomEmote", johan.Pointer, IntPtr.Zero), log);
			Assert.Equal("Wave", played);
			Assert.Equal(4, guys.johan._lastEmoteType);
			Assert.Equal(point.Pointer, stalker.lookPoint.Pointer);
		}

		/// <summary>
		/// Minimal IAstarAI with settable properties, so the test can set velocity and the
		/// end-of-path flag and can invoke whatever onSearchPath handler WalkingAnimation installs.
		/// </summary>
		private sealed class MadeUpAgent : MonoBehaviour, IAstarAI
		{
			public Vector3 velocity { get; set; }

			public bool reachedEndOfPath { get; set; }

			public Action onSearchPath { get; set; }
		}

		[Fact]
		public void WalkingAnimationSetsTheAnimatorsSpeedFromTheAgentsVelocity()
		{
			var walker = new GameObject("Walker");
			MadeUpAgent agent = walker.AddComponent<MadeUpAgent>();
			agent.velocity = new Vector3(3f, 0f, 4f);
			WalkingAnimation walking = walker.AddComponent<WalkingAnimation>();
			walking.anim = walker.AddComponent<Animator>();

			Engine.Run(1);
			// The velocity (3, 0, 4) has magnitude 5, compared to three decimal places.
			Assert.Equal(5f, walking.anim.GetFloat("Speed"), 3);
			// WalkingAnimation found the agent on its own GameObject and cached the transform
			// during that first frame.
			Assert.Same(agent, walking.ai);
			Assert.Equal(walker.transform.Pointer, walking.tr.Pointer);

			// The agent asks for a new path: the speed follows at once.
			agent.velocity = new Vector3(0f, 0f, 2f);
			// Invoking a null Action would throw, so this line also requires WalkingAnimation to
			// have hooked onSearchPath; the speed then becomes 2, the length of (0, 0, 2).
			agent.onSearchPath();
			Assert.Equal(2f, walking.anim.GetFloat("Speed"), 3);

			// The agent reaches the end of its path away from its last target: it is at its destination, and the completion music plays once.
			IntPtr gameClass = Il2CppClassPointerStore<_Game.Scripts.Manager.GameManager>.NativeClassPtr, musicClass = Il2CppClassPointerStore<_Game.Scripts.Manager.MusicManager>.NativeClassPtr;
			var game = new _Game.Scripts.Manager.GameManager(IL2CPP.il2cpp_object_new(gameClass));
			IntPtr music = IL2CPP.il2cpp_object_new(musicClass);
			var events = new List<int>();
			// These stubs return a bare GameManager, level 3 and a bare MusicManager as the
			// singletons, and record each OnEvent argument read as an int.
			Host.SetBody(IL2CPP.GetIl2CppMethod(gameClass, false, "get_Instance", "_Game.Scripts.Manager.GameManager"), call => game.Pointer);
			Host.SetBody(IL2CPP.GetIl2CppMethod(gameClass, false, "get_CurrentLevel", "System.Int32"), call => Host.Box(3));
			Host.SetBody(IL2CPP.GetIl2CppMethod(musicClass, false, "get_Instance", "_Game.Scripts.Manager.MusicManager"), call => music);
			Host.SetBody(IL2CPP.GetIl2CppMethod(musicClass, false, "OnEvent", "System.Void", "_Game.Scripts.Manager.EVariant"), call => { events.Add(*(int*)call.ArgPointer(0)); return IntPtr.Zero; });
			walking.endOfPathEffect = new GameObject("Dust");
			walker.transform.position = new Vector3(4f, 0f, 0f);
			agent.reachedEndOfPath = true;
			Engine.Run(2);

			Assert.True(walking.isAtDestination);
			// Exactly one Complete event over the two frames shows that the music plays once.
			Assert.Equal(new[] { (int)_Game.Scripts.Manager.EVariant.Complete }, events);
		}

		[Fact]
		public void BallSpawnerRespawnsThePaperOnItsTimerWithTheDraggedBodysVelocity()
		{
			IntPtr dragClass = Il2CppClassPointerStore<DragRigidbody>.NativeClassPtr;
			var hand = new GameObject("Hand");
			hand.transform.position = new Vector3(1f, 2f, 3f);
			var drag = new DragRigidbody(IL2CPP.il2cpp_object_new(dragClass));
			// Engine.Attach places the bare DragRigidbody on the hand, so the spawner reads the
			// hand's position and the held body's velocity through it.
			Engine.Attach(hand, drag);
			Rigidbody held = hand.AddComponent<Rigidbody>();
			held.velocity = new Vector3(0f, 5f, 0f);
			drag.m_Rigidbody = held;
			drag.throwActionTime = 4f;
			var dragged = new DragRigidbody(IL2CPP.il2cpp_object_new(dragClass)) { isThrownObject = true, _disableTime = 3f };
			// The static draggedObject is the object whose thrown state and disable timer the
			// respawn clears.
			Host.SetStaticObject(IL2CPP.GetIl2CppField(dragClass, "draggedObject"), dragged.Pointer);
			var prefab = new GameObject("Paper");
			prefab.AddComponent<Rigidbody>();
			BallSpawner spawner = new GameObject("Spawner").AddComponent<BallSpawner>();
			spawner.dragRigidbody = drag;
			spawner.paperPrefab = prefab;

			// Frames before StartSpawn produce no paper.
			Engine.Run(5);
			Assert.Null(spawner._lastPaper);
			spawner.StartSpawn();
			// Half a second of frames (the halved throw time) passes before the paper respawns.
			Engine.Run(28);
			Assert.Null(spawner._lastPaper);
			Engine.Run(5);

			GameObject paper = spawner._lastPaper;
			Assert.NotNull(paper);
			Assert.False(spawner.spawn);
			// The spawn leaves throwActionTime at 1 and turns the spawn flag off.
			Assert.Equal(1f, drag.throwActionTime);
			Assert.False(dragged.isThrownObject);
			Assert.Equal(0f, dragged._disableTime);
			// The paper appears at the hand's position with the held body's velocity of (0, 5, 0).
			Assert.Equal(new Vector3(1f, 2f, 3f), paper.transform.position);
			Assert.Equal(new Vector3(0f, 5f, 0f), paper.GetComponent<Rigidbody>().velocity);
		}

		[Fact]
		public void ProjectilesAndThrowablesReachTheGameAndTheCameraTurnsToItsTarget()
		{
			var log = new List<(string, IntPtr, IntPtr)>();
			IntPtr hitClass = Il2CppClassPointerStore<HitTrigger>.NativeClassPtr;
			// The game's OnTriggerEnter marks the trigger as hit.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(hitClass, 100663572), call =>
			{
				log.Add(("HitTrigger.OnTriggerEnter", call.This, call.ArgPointer(0)));
				new HitTrigger(call.This).hitted = true;
				return IntPtr.Zero;
			});
			Record(Il2CppClassPointerStore<FootstepEvent>.NativeClassPtr, 100663570, "FootstepEvent.Step", log);
			// Recording the constructor shows that adding the component ran the game's constructor
			// for this ball.
			Record(Il2CppClassPointerStore<PaperBall>.NativeClassPtr, 100663588, "PaperBall..ctor", log);
			var scene = new GameObject("Room");
			HitTrigger trigger = scene.AddComponent<HitTrigger>();
			FootstepEvent steps = scene.AddComponent<FootstepEvent>();
			PaperBall ball = scene.AddComponent<PaperBall>();
			var other = new Collider(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider>.NativeClassPtr));
			var camera = new GameObject("Camera");
			CameraLook look = camera.AddComponent<CameraLook>();
			look.target = new GameObject("Target").transform;
			// With the camera at the origin and the target at z = -10, one frame of CameraLook
			// should turn the camera's forward to about (0, 0, -1).
			look.target.position = new Vector3(0f, 0f, -10f);

			Engine.Send(trigger, "OnTriggerEnter", other);
			steps.Step();
			Engine.Run(1);

			Assert.Contains(("HitTrigger.OnTriggerEnter", trigger.Pointer, other.Pointer), log);
			Assert.True(trigger.hitted);
			Assert.Contains(("FootstepEvent.Step", steps.Pointer, IntPtr.Zero), log);
			Assert.Contains(("PaperBall..ctor", ball.Pointer, IntPtr.Zero), log);
			// The ball's own hitted flag is separate from the trigger's, so it stays false.
			Assert.False(ball.hitted);
			Vector3 forward = camera.transform.rotation * Vector3.forward;
			Assert.Equal(-1f, forward.z, 3);
		}
	}
}
