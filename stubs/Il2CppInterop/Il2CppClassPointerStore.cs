// Stand-in for Il2CppInterop's class pointer store (Il2CppInterop is served by no registry
// here): one native class pointer per managed type.
using System;
using System.Runtime.CompilerServices;
using Il2CppRuntime;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore
	{
		/// <summary>The native class of a managed type known only at run time (the generic store's value).</summary>
		public static IntPtr GetNativeClassPointer(Type type) =>
			(IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty(nameof(Il2CppClassPointerStore<object>.NativeClassPtr)).GetValue(null);
	}

	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		/// <summary>Reading it runs T's static constructor first, which registers T's class.</summary>
		public static IntPtr NativeClassPtr
		{
			get
			{
				RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
				if (nativeClassPtr == IntPtr.Zero)
				{
					IntPtr builtIn = BuiltInClass(typeof(T));
					if (builtIn != IntPtr.Zero)
					{
						NativeClassPtr = builtIn;
					}
				}
				return nativeClassPtr;
			}
			set
			{
				nativeClassPtr = value;
				Host.BindManagedType(value, typeof(T));
			}
		}

		/// <summary>The corlib classes that the runtime knows without a proxy registering them, and the injected class of a plain class.</summary>
		private static IntPtr BuiltInClass(Type type)
		{
			if (type.IsPrimitive || type == typeof(string) || type == typeof(object) || type == typeof(decimal))
			{
				return Host.GetClass("mscorlib.dll", "System", type == typeof(object) ? "Object" : type.Name);
			}
			if (type.IsEnum)
			{
				return Host.GetClass("Enum", type.Namespace ?? "", type.Name);
			}
			if (typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(type) && !type.IsAbstract)
			{
				// A plain class deriving from a proxy: the class the injector registers under its own name.
				return Host.InjectedClass(type);
			}
			return IntPtr.Zero;
		}
	}
}
