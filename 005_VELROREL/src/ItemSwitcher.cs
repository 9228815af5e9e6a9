/*
 * Proxy for the native ItemSwitcher component that only resolves its class and wraps existing
 * native objects.
 */
using System;
using Il2CppInterop.Runtime;

public class ItemSwitcher : UnityEngine.MonoBehaviour
{
	static ItemSwitcher()
	{
		Il2CppClassPointerStore<ItemSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSwitcher>.NativeClassPtr);
	}

	public ItemSwitcher(IntPtr pointer) : base(pointer)
	{
	}
}
