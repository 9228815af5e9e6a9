// Stand-in for the render-pipeline core's RenderGraphModule.RenderFunc<PassData> delegate (not rebuilt): used only as a pointer; a proxy
// with one native class per argument list and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
	public class RenderFunc<T> : Il2CppSystem.MulticastDelegate
	{
		static RenderFunc()
		{
			Il2CppClassPointerStore<RenderFunc<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Experimental.Rendering.RenderGraphModule", "RenderFunc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public RenderFunc(IntPtr pointer) : base(pointer)
		{
		}
	}
}
