// Stand-in for the render-pipeline core's UnityEngine.Rendering.VolumeParameter<T> (not rebuilt):
// the base of the volume parameters; a proxy with one native class per argument list, an (IntPtr)
// constructor, and the parameterless constructor that a plain derived parameter chains to.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering
{
	public class VolumeParameter<T> : Il2CppSystem.Object
	{
		static VolumeParameter()
		{
			Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public VolumeParameter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>A plain derived parameter: the native object comes from the class injector.</summary>
		public VolumeParameter()
		{
		}
	}
}
