/*
 * Proxy for the native ObjectiveManager component that only resolves its class and wraps existing
 * native objects.
 */
using System;
using Il2CppInterop.Runtime;

public class ObjectiveManager : UnityEngine.MonoBehaviour
{
	static ObjectiveManager()
	{
		Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectiveManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr);
	}

	public ObjectiveManager(IntPtr pointer) : base(pointer)
	{
	}
}
