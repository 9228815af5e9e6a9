/*
 * Proxy for the native InputHandler component. Its static constructor resolves and initializes the
 * native class before any wrapper is made around an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Input
{
	public class InputHandler : UnityEngine.MonoBehaviour
	{
		static InputHandler()
		{
			Il2CppClassPointerStore<InputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Input", "InputHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputHandler>.NativeClassPtr);
		}

		public InputHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
