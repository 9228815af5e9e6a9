// Stand-in for the Unity engine (not rebuilt): game objects and components as plain state.
using System;
using System.Collections;
using System.Linq;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class GameObject : Object
	{
		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
		}

		public GameObject(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
		{
			this.name = name;
			Engine.Add(this);
		}

		public GameObject gameObject => this;

		/// <summary>The object's own Transform, made on first use.</summary>
		public Transform transform
		{
			get
			{
				if (EngineState.Transform == IntPtr.Zero)
				{
					EngineState.Transform = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr);
					new Transform(EngineState.Transform).EngineState.GameObject = Pointer;
				}
				return new Transform(EngineState.Transform);
			}
		}

		public string tag
		{
			get => EngineState.Tag;
			set => EngineState.Tag = value;
		}

		/// <summary>The first live object of that name, as the engine finds it.</summary>
		public static GameObject Find(string name) => Engine.Find(name);

		public bool activeSelf => EngineState.Active;

		public void SetActive(bool value)
		{
			if (!value)
			{
				foreach (MonoBehaviour script in EngineState.Components.OfType<MonoBehaviour>().ToArray())
				{
					Engine.Disable(script);
				}
			}
			EngineState.Active = value;
			// Only scripts that never woke get Awake and OnEnable here, unlike Unity, where each
			// reactivation calls OnEnable. A script that woke before gets no OnEnable when its
			// object is reactivated. Its coroutines also keep stepping while the object is
			// inactive, whereas Unity stops them.
			if (value)
			{
				Engine.Activated(this);
			}
		}

		/// <summary>Adds a script: the engine creates it, then runs its Awake and OnEnable.</summary>
		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T();
			Engine.Attach(this, component);
			return component;
		}

		public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject == null || transform.parent.gameObject.activeInHierarchy);

		/// <summary>A component of type T (a class or an interface); the object's Transform for a Transform type.</summary>
		public T GetComponent<T>()
		{
			if (typeof(Transform).IsAssignableFrom(typeof(T)))
			{
				return (T)Activator.CreateInstance(typeof(T), transform.Pointer);
			}
			foreach (Component c in EngineState.Components)
			{
				if (c is T t && !c.EngineState.Destroyed)
				{
					return t;
				}
			}
			return default;
		}

		/// <summary>The components of type T on this object and its children, depth first.</summary>
		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			var found = new System.Collections.Generic.List<T>();
			if (!includeInactive && !activeSelf)
			{
				return found.ToArray();
			}
			// Only the first matching component of each object is taken, unlike Unity, which
			// returns every match on it.
			T own = GetComponent<T>();
			if (own != null)
			{
				found.Add(own);
			}
			foreach (IntPtr child in transform.EngineState.Children)
			{
				GameObject owner = new Transform(child).gameObject;
				if (owner != null)
				{
					found.AddRange(owner.GetComponentsInChildren<T>(includeInactive));
				}
			}
			return found.ToArray();
		}

		public T GetComponentInChildren<T>()
		{
			T[] found = GetComponentsInChildren<T>();
			return found.Length > 0 ? found[0] : default;
		}

		/// <summary>A component found by its type's name.</summary>
		public Component GetComponent(string type)
		{
			foreach (Component c in EngineState.Components)
			{
				if (c.GetType().Name == type)
				{
					return c;
				}
			}
			return null;
		}
	}

	public class Component : Object
	{
		static Component()
		{
			Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
		}

		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public Component()
		{
		}

		public GameObject gameObject
		{
			get
			{
				IntPtr owner = EngineState.GameObject;
				return owner == IntPtr.Zero ? null : new GameObject(owner);
			}
		}

		public T GetComponent<T>() => gameObject == null ? default : gameObject.GetComponent<T>();

		public T GetComponentInChildren<T>() => gameObject == null ? default : gameObject.GetComponentInChildren<T>();

		public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject == null ? new T[0] : gameObject.GetComponentsInChildren<T>(includeInactive);

		public Transform transform => gameObject?.transform;

		public bool CompareTag(string tag) => gameObject?.tag == tag;
	}

	public class Behaviour : Component
	{
		static Behaviour()
		{
			Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
		}

		public Behaviour(IntPtr pointer) : base(pointer)
		{
		}

		public Behaviour()
		{
		}

		public bool enabled
		{
			get => EngineState.Enabled;
			set
			{
				// Enabling a script here sends no OnEnable, unlike Unity, which calls it when a
				// script becomes enabled.
				if (!value && this is MonoBehaviour script)
				{
					Engine.Disable(script);
				}
				EngineState.Enabled = value;
			}
		}
	}

	public class MonoBehaviour : Behaviour
	{
		static MonoBehaviour()
		{
			Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
		}

		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public MonoBehaviour()
		{
		}

		public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);

		public void StopCoroutine(Coroutine routine) => Engine.StopCoroutine(routine);

		public void StopAllCoroutines() => Engine.StopCoroutines(this);

		/// <summary>Calls the named method after the delay, as the engine does.</summary>
		public void Invoke(string methodName, float time) => Engine.StartCoroutine(this, InvokeAfter(methodName, time));

		private IEnumerator InvokeAfter(string methodName, float time)
		{
			yield return new WaitForSeconds(time);
			Engine.Send(this, methodName);
		}
	}

	public sealed class Coroutine
	{
		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Owner = owner;
			Routine = routine;
		}

		internal MonoBehaviour Owner { get; }

		internal IEnumerator Routine { get; }

		internal object Waiting;

		internal float WaitUntilTime;

		internal bool Done;
	}

	public class YieldInstruction
	{
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		public WaitForSeconds(float seconds)
		{
			Seconds = seconds;
		}

		internal float Seconds { get; }
	}

	public sealed class WaitUntil
	{
		public WaitUntil(Func<bool> predicate)
		{
			Predicate = predicate;
		}

		internal Func<bool> Predicate { get; }
	}

	public static class Time
	{
		public static float time { get; internal set; }

		/// <summary>
		/// A fixed frame step that timeScale does not scale, unlike Unity, where deltaTime is the
		/// measured, scaled frame interval.
		/// </summary>
		public static float deltaTime { get; internal set; } = 1f / 60f;

		public static float fixedDeltaTime { get; set; } = 0.02f;

		public static float timeScale { get; set; } = 1f;
	}
}
