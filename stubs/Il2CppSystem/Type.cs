// Stand-in for the game's corlib reflection proxies (Il2CppSystem.Type, RuntimeTypeHandle,
// Reflection.MethodInfo): working replacements that ask the stand-in runtime host directly.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;

namespace Il2CppSystem
{
	public class Type : Object
	{
		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		}

		public Type(IntPtr pointer) : base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle)
		{
			IntPtr obj = Host.TypeObject(handle);
			return obj == IntPtr.Zero ? null : new Type(obj);
		}

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(Host.TypeHandleOf(Pointer));

		/// <summary>The closed class of this generic definition for the given arguments; one per argument list.</summary>
		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			IntPtr definition = Host.ClassFromType(Host.TypeHandleOf(Pointer));
			var arguments = new IntPtr[typeArguments.Length];
			for (int i = 0; i < arguments.Length; i++)
			{
				arguments[i] = Host.ClassFromType(Host.TypeHandleOf(typeArguments[i].Pointer));
			}
			return internal_from_handle(Host.ClassGetType(Host.MakeGenericClass(definition, arguments)));
		}
	}

	public sealed class RuntimeTypeHandle
	{
		public RuntimeTypeHandle(IntPtr value)
		{
			this.value = value;
		}

		public IntPtr value;
	}
}

namespace Il2CppSystem.Reflection
{
	public class MethodInfo : Object
	{
		static MethodInfo()
		{
			Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
		}

		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The method for the given arguments; one per argument list.</summary>
		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			var arguments = new IntPtr[typeArguments.Length];
			for (int i = 0; i < arguments.Length; i++)
			{
				arguments[i] = Host.ClassFromType(Host.TypeHandleOf(typeArguments[i].Pointer));
			}
			return new MethodInfo(Host.MethodObject(Host.MakeGenericMethod(Host.MethodFromObject(Pointer), arguments)));
		}
	}
}
