/*
 * Binds the managed Keypad wrapper to the native Keypad class in Assembly-CSharp.dll, so existing
 * native instances can be wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	public class Keypad : UnityEngine.MonoBehaviour
	{
		static Keypad()
		{
			Il2CppClassPointerStore<Keypad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "Keypad");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keypad>.NativeClassPtr);
		}

		public Keypad(IntPtr pointer) : base(pointer)
		{
		}
	}
}
