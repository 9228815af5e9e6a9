/*
 * Proxy for the native MenuController component that only resolves its class and wraps existing
 * native objects.
 */
using System;
using Il2CppInterop.Runtime;

public class MenuController : UnityEngine.MonoBehaviour
{
	static MenuController()
	{
		Il2CppClassPointerStore<MenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuController>.NativeClassPtr);
	}

	public MenuController(IntPtr pointer) : base(pointer)
	{
	}
}
