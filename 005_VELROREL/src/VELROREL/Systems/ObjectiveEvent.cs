/*
 * Binds ObjectiveEvent, a plain Il2CppSystem.Object subclass rather than a component, to its
 * native class so existing instances can be wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	public class ObjectiveEvent : Il2CppSystem.Object
	{
		static ObjectiveEvent()
		{
			Il2CppClassPointerStore<ObjectiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "ObjectiveEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveEvent>.NativeClassPtr);
		}

		public ObjectiveEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
