// Stand-in for Il2CppInterop's type lookup and delegate conversion (Il2CppInterop is served by
// no registry here).
using System;
using Il2CppRuntime;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppType
	{
		/// <summary>The native System.Type of a managed proxy type.</summary>
		public static Il2CppSystem.Type From(Type type)
		{
			IntPtr klass = Il2CppClassPointerStore.GetNativeClassPointer(type);
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
		}

		public static Il2CppSystem.Type Of<T>() => From(typeof(T));
	}

	public static class DelegateSupport
	{
		/// <summary>A native delegate of the proxy type TIl2Cpp that runs the managed delegate when the game invokes it.</summary>
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : InteropTypes.Il2CppObjectBase
		{
			if (@delegate == null)
			{
				return null;
			}
			IntPtr native = Host.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate);
			return (TIl2Cpp)Activator.CreateInstance(typeof(TIl2Cpp), native);
		}
	}
}
