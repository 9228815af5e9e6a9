// Stand-in for the Unity engine's UnityEngine.Transform (not rebuilt): a proxy with its class
// registration and an (IntPtr) constructor; position, rotation and children are plain state
// kept with the native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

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

		/// <summary>The position in the world: the parents' positions plus the local one (no rotation or scale here).</summary>
		public Vector3 position
		{
			get => EngineState.Parent == IntPtr.Zero ? EngineState.Position : new Transform(EngineState.Parent).position + EngineState.Position;
			set => EngineState.Position = EngineState.Parent == IntPtr.Zero ? value : value - new Transform(EngineState.Parent).position;
		}

		public Quaternion localRotation
		{
			get => EngineState.LocalRotation;
			set => EngineState.LocalRotation = value;
		}

		/// <summary>The rotation in the world: the parents' rotations, then the local one.</summary>
		public Quaternion rotation
		{
			get => EngineState.Parent == IntPtr.Zero ? localRotation : Quaternion.Multiply(new Transform(EngineState.Parent).rotation, localRotation);
			set => localRotation = EngineState.Parent == IntPtr.Zero ? value : Quaternion.Multiply(Quaternion.Inverse(new Transform(EngineState.Parent).rotation), value);
		}

		/// <summary>The position relative to the parent's, as plain state kept with the native object.</summary>
		public Vector3 localPosition
		{
			get => EngineState.Position;
			set => EngineState.Position = value;
		}

		private static readonly System.Collections.Generic.Dictionary<IntPtr, Vector3> Scales = new System.Collections.Generic.Dictionary<IntPtr, Vector3>();

		public Vector3 localScale
		{
			get => NativeState.Get(Scales, Pointer, Vector3.one);
			set => NativeState.Set(Scales, Pointer, value);
		}

		public Vector3 right => rotation * Vector3.right;

		public Transform parent
		{
			get => EngineState.Parent == IntPtr.Zero ? null : new Transform(EngineState.Parent);
			set => SetParent(value);
		}

		/// <summary>Turns the forward axis to the target's position.</summary>
		public void LookAt(Transform target)
		{
			rotation = Quaternion.LookRotation(target.position - position);
		}

		public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
		{
			if (relativeTo == Space.Self)
			{
				localRotation = Quaternion.Multiply(localRotation, Quaternion.Euler(eulers));
			}
			else
			{
				rotation = Quaternion.Multiply(Quaternion.Euler(eulers), rotation);
			}
		}

		public bool hasChanged
		{
			get => EngineState.HasChanged;
			set => EngineState.HasChanged = value;
		}

		public Transform GetChild(int index) => new Transform(EngineState.Children[index]);

		/// <summary>Makes this transform the last child of parent, as a scene is built.</summary>
		public void SetParent(Transform parent)
		{
			Vector3 world = position;
			if (EngineState.Parent != IntPtr.Zero)
			{
				new Transform(EngineState.Parent).EngineState.Children.Remove(Pointer);
			}
			EngineState.Parent = parent?.Pointer ?? IntPtr.Zero;
			parent?.EngineState.Children.Add(Pointer);
			position = world;
		}
	}
}
