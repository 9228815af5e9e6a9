/*
 * Proxy for the native ReflectionUtil class and its nested Reflection class, each of which
 * resolves and initializes its native class in its static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Utility
{
	public class ReflectionUtil : Il2CppSystem.Object
	{
		public sealed class Reflection : Il2CppSystem.Object
		{
			static Reflection()
			{
				// The nested class is found through the outer class pointer, so ReflectionUtil's
				// class must already be resolved.
				Il2CppClassPointerStore<Reflection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, "Reflection");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reflection>.NativeClassPtr);
			}

			public Reflection(IntPtr pointer) : base(pointer)
			{
			}
		}

		static ReflectionUtil()
		{
			Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Utility", "ReflectionUtil");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr);
		}

		public ReflectionUtil(IntPtr pointer) : base(pointer)
		{
		}
	}
}
