/*
 * Proxy for the native ScriptManager component that only resolves its class and wraps existing
 * objects.
 */
using System;
using Il2CppInterop.Runtime;

public class ScriptManager : UnityEngine.MonoBehaviour
{
	static ScriptManager()
	{
		Il2CppClassPointerStore<ScriptManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScriptManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr);
	}

	public ScriptManager(IntPtr pointer) : base(pointer)
	{
	}
}
