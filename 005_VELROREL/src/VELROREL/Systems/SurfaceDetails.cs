/*
 * Binds a managed wrapper to the native SurfaceDetails class: its static constructor resolves and
 * initializes the class, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	public class SurfaceDetails : Il2CppSystem.Object
	{
		static SurfaceDetails()
		{
			Il2CppClassPointerStore<SurfaceDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SurfaceDetails");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceDetails>.NativeClassPtr);
		}

		public SurfaceDetails(IntPtr pointer) : base(pointer)
		{
		}
	}
}
