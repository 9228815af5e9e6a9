/*
 * Managed handle for a native MonoBehaviour class of the game assembly, resolved and initialized
 * once, which offers nothing beyond adopting a pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class CutsceneManager : UnityEngine.MonoBehaviour
{
	static CutsceneManager()
	{
		Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutsceneManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr);
	}

	public CutsceneManager(IntPtr pointer) : base(pointer)
	{
	}
}
