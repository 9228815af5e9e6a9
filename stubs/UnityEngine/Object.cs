// Stand-in for the Unity engine (not rebuilt): the object model that plain scripts call, with
// no rendering, physics or audio. State lives with the native object, keyed by its pointer,
// so every proxy of one object sees it.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace UnityEngine
{
	[Flags]
	public enum HideFlags
	{
		None = 0,
		HideInHierarchy = 1,
		HideInInspector = 2,
		DontSaveInEditor = 4,
		NotEditable = 8,
		DontSaveInBuild = 16,
		DontUnloadUnusedAsset = 32,
		DontSave = 52,
		HideAndDontSave = 61
	}

	public class Object : Il2CppSystem.Object
	{
		/// <summary>Engine-side state of one native object.</summary>
		internal sealed class State
		{
			public string Name = "";
			public HideFlags HideFlags;
			public bool Destroyed;
			public bool Woke;
			public bool DontDestroyOnLoad;
			public IntPtr GameObject;
			public readonly List<Component> Components = new List<Component>();
			public bool Active = true;
			public bool Enabled = true;
			public IntPtr Transform;
			public Vector3 Position;
			public IntPtr Parent;
			public readonly List<IntPtr> Children = new List<IntPtr>();
			public Quaternion LocalRotation = Quaternion.identity;
			public bool HasChanged;
			public string Tag = "Untagged";
		}

		private static readonly Dictionary<IntPtr, State> States = new Dictionary<IntPtr, State>();

		internal State EngineState => NativeState.Of(States, Pointer);

		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
		}

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object()
		{
		}

		public string name
		{
			get => EngineState.Name;
			set => EngineState.Name = value;
		}

		public HideFlags hideFlags
		{
			get => EngineState.HideFlags;
			set => EngineState.HideFlags = value;
		}

		/// <summary>As the engine does: false for null and for a destroyed object.</summary>
		public static implicit operator bool(Object exists) => exists is not null && exists.Pointer != IntPtr.Zero && !exists.EngineState.Destroyed;

		/// <summary>As the engine compares objects: a destroyed object equals null; two proxies of one native object are equal.</summary>
		public static bool operator ==(Object x, Object y) => !x || !y ? !x && !y : x.Pointer == y.Pointer;

		public static bool operator !=(Object x, Object y) => !(x == y);

		public override bool Equals(object other) => other is Object o && this == o;

		public override int GetHashCode() => Pointer.GetHashCode();

		/// <summary>The live scripts and components of type T on the engine's objects.</summary>
		public static T[] FindObjectsOfType<T>() where T : Object => Engine.FindObjectsOfType<T>();

		public static void Destroy(Object obj)
		{
			if (obj != null)
			{
				Engine.Destroy(obj);
			}
		}

		public static void DestroyImmediate(Object obj) => Destroy(obj);

		/// <summary>A copy of an object: a game object with copies of its components (each a new native object of the same class), or the same component on such a copy.</summary>
		public static T Instantiate<T>(T original) where T : Object
		{
			if (original is GameObject gameObject)
			{
				return (T)(Object)Clone(gameObject);
			}
			if (original is Component component && component.gameObject != null)
			{
				GameObject copy = Clone(component.gameObject);
				int index = component.gameObject.EngineState.Components.IndexOf(component);
				return index >= 0 ? (T)(Object)copy.EngineState.Components[index] : (T)(Object)copy;
			}
			return original;
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			Object copy = Instantiate(original);
			Transform transform = copy is GameObject g ? g.transform : (copy as Component)?.transform;
			if (transform != null)
			{
				transform.position = position;
				transform.rotation = rotation;
			}
			return copy;
		}

		private static GameObject Clone(GameObject original)
		{
			var copy = new GameObject(original.name + "(Clone)");
			copy.transform.position = original.transform.position;
			copy.transform.rotation = original.transform.rotation;
			foreach (Component c in original.EngineState.Components.ToArray())
			{
				Type type = c.GetType();
				Component made = type.GetConstructor(Type.EmptyTypes) != null
					? (Component)Activator.CreateInstance(type)
					: (Component)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(c.Pointer)));
				Engine.Attach(copy, made);
			}
			return copy;
		}

		public static void DontDestroyOnLoad(Object target)
		{
			if (target != null)
			{
				target.EngineState.DontDestroyOnLoad = true;
			}
		}
	}
}
