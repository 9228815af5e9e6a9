// Stand-in for the Unity engine's Mesh (not rebuilt): no rendering; its vertices are plain state
// kept with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace UnityEngine
{
	public class Mesh : Object
	{
		private static readonly Dictionary<IntPtr, Vector3[]> Vertices = new Dictionary<IntPtr, Vector3[]>();

		static Mesh()
		{
			Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
		}

		public Mesh(IntPtr pointer) : base(pointer)
		{
		}

		public Mesh() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr))
		{
		}

		/// <summary>A copy of the vertices, as the engine hands them out.</summary>
		public Vector3[] vertices
		{
			get => (Vector3[])NativeState.Get(Vertices, Pointer, new Vector3[0]).Clone();
			set => NativeState.Set(Vertices, Pointer, (Vector3[])value?.Clone() ?? new Vector3[0]);
		}
	}
}
