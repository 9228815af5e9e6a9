/*
 * Managed handle for a native class in the game assembly's helpers namespace, resolved and
 * initialized once, which adds nothing beyond adopting a native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Helpers
{
	public class SerializationSettings : Il2CppSystem.Object
	{
		static SerializationSettings()
		{
			Il2CppClassPointerStore<SerializationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Helpers", "SerializationSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationSettings>.NativeClassPtr);
		}

		public SerializationSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
