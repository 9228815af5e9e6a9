/*
 * Proxy for the native ObjectReferences asset class that only resolves its class and wraps
 * existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

public class ObjectReferences : UnityEngine.ScriptableObject
{
	static ObjectReferences()
	{
		Il2CppClassPointerStore<ObjectReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectReferences");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectReferences>.NativeClassPtr);
	}

	public ObjectReferences(IntPtr pointer) : base(pointer)
	{
	}
}
