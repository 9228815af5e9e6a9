// Stand-in for the Unity engine's player loop (not rebuilt): creates scripts, calls their
// Awake, OnEnable and Start, then Update and LateUpdate once a frame, by name as the engine does (private or
// public), OnDisable and OnDestroy as they go, and advances coroutines, managed or the game's own
// (null, WaitForSeconds(Realtime), WaitUntil, WaitWhile).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		private static readonly List<GameObject> Objects = new List<GameObject>();
		private static readonly List<MonoBehaviour> Scripts = new List<MonoBehaviour>();
		private static readonly List<MonoBehaviour> NotStarted = new List<MonoBehaviour>();
		private static readonly List<MonoBehaviour> Sleeping = new List<MonoBehaviour>();
		private static readonly List<Coroutine> Coroutines = new List<Coroutine>();

		public static int FrameCount { get; private set; }

		private const float TimeSlack = 1e-3f;

		internal static void Add(GameObject gameObject)
		{
			Objects.Add(gameObject);
		}

		/// <summary>Puts a component on an object, as a scene holds it (the start program or a test playing the scene).</summary>
		public static void Attach(GameObject gameObject, Component component)
		{
			component.EngineState.GameObject = gameObject.Pointer;
			component.name = gameObject.name;
			gameObject.EngineState.Components.Add(component);
			Il2CppRuntime.Host.BindManaged(component.Pointer, component);
			if (component is MonoBehaviour script)
			{
				Scripts.Add(script);
				NotStarted.Add(script);
				if (!gameObject.activeSelf)
				{
					// As in the engine, a script on an inactive object wakes when the object is activated.
					Sleeping.Add(script);
					return;
				}
				Wake(script);
			}
		}

		private static void Wake(MonoBehaviour script)
		{
			script.EngineState.Woke = true;
			Send(script, "Awake");
			if (!script.EngineState.Destroyed)
			{
				Send(script, "OnEnable");
			}
		}

		/// <summary>Wakes the scripts of an object that has been activated.</summary>
		internal static void Activated(GameObject gameObject)
		{
			foreach (MonoBehaviour script in Sleeping.ToArray())
			{
				if (script.EngineState.GameObject == gameObject.Pointer)
				{
					Sleeping.Remove(script);
					Wake(script);
				}
			}
		}

		/// <summary>Calls a message method by name, as the engine does: private or public, in the script's own class or a base
		/// (with its arguments, as physics sends OnTriggerEnter(Collider)).</summary>
		public static void Send(Component script, string message, params object[] args)
		{
			Type[] types = Array.ConvertAll(args, a => a.GetType());
			for (Type t = script.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
			{
				MethodInfo method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, types, null);
				if (method != null)
				{
					object result = method.Invoke(script, args.Length == 0 ? null : args);
					if (result is Il2CppSystem.Collections.IEnumerator native)
					{
						result = Advance(native);
					}
					if (result is IEnumerator routine && script is MonoBehaviour behaviour)
					{
						StartCoroutine(behaviour, routine);
					}
					return;
				}
			}
		}

		/// <summary>As the engine does: a live script that is disabled, or whose object is deactivated or destroyed, gets OnDisable.</summary>
		internal static void Disable(MonoBehaviour script)
		{
			if (script.EngineState.Woke && IsLive(script))
			{
				Send(script, "OnDisable");
			}
		}

		/// <summary>The game's own routine (a native enumerator), advanced through its class's proxy: its MoveNext and Current run the host's bodies.</summary>
		private static IEnumerator Advance(Il2CppSystem.Collections.IEnumerator routine)
		{
			Type type = Il2CppRuntime.Host.ClassOf(Il2CppRuntime.Host.ClassOfObject(routine.Pointer)).ManagedType;
			object proxy = Activator.CreateInstance(type, routine.Pointer);
			MethodInfo moveNext = type.GetMethod("MoveNext");
			PropertyInfo current = type.GetProperty("System_Collections_IEnumerator_Current");
			while ((bool)moveNext.Invoke(proxy, null))
			{
				yield return current.GetValue(proxy);
			}
		}

		internal static void Destroy(Object obj)
		{
			// As the engine does: each script gets OnDisable if live, then OnDestroy if it woke.
			foreach (MonoBehaviour script in (obj is GameObject owner ? owner.EngineState.Components.ToArray() : new[] { obj as Component }).OfType<MonoBehaviour>())
			{
				Disable(script);
				if (script.EngineState.Woke && !script.EngineState.Destroyed)
				{
					Send(script, "OnDestroy");
				}
			}
			obj.EngineState.Destroyed = true;
			if (obj is GameObject gameObject)
			{
				foreach (Component c in gameObject.EngineState.Components)
				{
					c.EngineState.Destroyed = true;
				}
			}
		}

		/// <summary>Runs one frame: Start for new scripts, Update then LateUpdate for live ones, then coroutines.</summary>
		public static void Frame()
		{
			foreach (MonoBehaviour script in NotStarted.ToArray())
			{
				// As in the engine, a script on an inactive object, or disabled, starts when it first is live.
				if (IsLive(script))
				{
					NotStarted.Remove(script);
					Send(script, "Start");
				}
			}
			foreach (MonoBehaviour script in Scripts.ToArray())
			{
				if (IsLive(script) && !NotStarted.Contains(script))
				{
					Send(script, "Update");
				}
			}
			foreach (MonoBehaviour script in Scripts.ToArray())
			{
				if (IsLive(script) && !NotStarted.Contains(script))
				{
					Send(script, "LateUpdate");
				}
			}
			foreach (Coroutine coroutine in Coroutines.ToArray())
			{
				Step(coroutine);
			}
			Coroutines.RemoveAll(c => c.Done);
			Time.time += Time.deltaTime;
			FrameCount++;
		}

		private static bool IsLive(MonoBehaviour script)
		{
			if (script.EngineState.Destroyed || !script.enabled)
			{
				return false;
			}
			GameObject owner = script.gameObject;
			return owner == null || owner.activeSelf;
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			var coroutine = new Coroutine(owner, routine);
			Coroutines.Add(coroutine);
			Step(coroutine);
			return coroutine;
		}

		internal static void StopCoroutine(Coroutine coroutine)
		{
			if (coroutine != null)
			{
				coroutine.Done = true;
			}
		}

		internal static void StopCoroutines(MonoBehaviour owner)
		{
			foreach (Coroutine c in Coroutines)
			{
				if (c.Owner == owner)
				{
					c.Done = true;
				}
			}
		}

		private static void Step(Coroutine coroutine)
		{
			if (coroutine.Done || coroutine.Owner.EngineState.Destroyed)
			{
				coroutine.Done = true;
				return;
			}
			switch (coroutine.Waiting)
			{
				// Time advances in float steps of a frame: a wait of a whole number of frames ends on its
				// last frame whatever the rounding (a slack well below one frame).
				case WaitForSeconds or WaitForSecondsRealtime when Time.time < coroutine.WaitUntilTime - TimeSlack:
					return;
				case WaitUntil until when !until.Predicate():
					return;
				case WaitWhile whileTrue when whileTrue.Predicate():
					return;
			}
			if (!coroutine.Routine.MoveNext())
			{
				coroutine.Done = true;
				return;
			}
			coroutine.Waiting = coroutine.Routine.Current;
			if (coroutine.Waiting is WaitForSeconds wait)
			{
				coroutine.WaitUntilTime = Time.time + wait.Seconds;
			}
			else if (coroutine.Waiting is WaitForSecondsRealtime realtime)
			{
				coroutine.WaitUntilTime = Time.time + realtime.waitTime;
			}
		}

		internal static GameObject Find(string name) => Objects.Find(o => o.name == name && !o.EngineState.Destroyed && o.activeSelf);

		internal static T[] FindObjectsOfType<T>() where T : Object
		{
			var found = new List<T>();
			foreach (GameObject gameObject in Objects)
			{
				foreach (Component c in gameObject.EngineState.Components)
				{
					if (c is T t && !c.EngineState.Destroyed)
					{
						found.Add(t);
					}
				}
			}
			return found.ToArray();
		}

		/// <summary>Runs a number of frames.</summary>
		public static void Run(int frames)
		{
			for (int i = 0; i < frames; i++)
			{
				Frame();
			}
		}
	}
}
