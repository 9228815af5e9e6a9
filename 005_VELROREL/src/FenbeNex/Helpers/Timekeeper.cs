/*
 * Proxy for the native Timekeeper class. The static constructor looks up and initializes the
 * class, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Helpers
{
	public class Timekeeper : Il2CppSystem.Object
	{
		static Timekeeper()
		{
			Il2CppClassPointerStore<Timekeeper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Helpers", "Timekeeper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timekeeper>.NativeClassPtr);
		}

		public Timekeeper(IntPtr pointer) : base(pointer)
		{
		}
	}
}
