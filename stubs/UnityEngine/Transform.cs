// Stand-in for the Unity engine's UnityEngine.Transform (not rebuilt): a proxy with its class
// registration and an (IntPtr) constructor; position, rotation and children are plain state
// kept with the native object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Transform : Component
	{
		static Transform()
		{
			Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
		}

		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The position as plain state kept with the native object.</summary>
		public Vector3 position
		{
			get => EngineState.Position;
			set => EngineState.Position = value;
		}

		public Quaternion localRotation
		{
			get => EngineState.LocalRotation;
			set => EngineState.LocalRotation = value;
		}

		/// <summary>The rotation in the world: the parents' rotations, then the local one.</summary>
		public Quaternion rotation => EngineState.Parent == IntPtr.Zero ? localRotation : Quaternion.Multiply(new Transform(EngineState.Parent).rotation, localRotation);

		public bool hasChanged
		{
			get => EngineState.HasChanged;
			set => EngineState.HasChanged = value;
		}

		public Transform GetChild(int index) => new Transform(EngineState.Children[index]);

		/// <summary>Makes this transform the last child of parent, as a scene is built.</summary>
		public void SetParent(Transform parent)
		{
			if (EngineState.Parent != IntPtr.Zero)
			{
				new Transform(EngineState.Parent).EngineState.Children.Remove(Pointer);
			}
			EngineState.Parent = parent?.Pointer ?? IntPtr.Zero;
			parent?.EngineState.Children.Add(Pointer);
		}
	}
}
