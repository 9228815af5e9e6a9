// Stand-in helper for the game's corlib generic proxies (Il2CppSystem): the native class of a
// generic definition closed over the native classes of the managed type arguments.
using System;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace Il2CppSystem
{
	internal static class GenericClass
	{
		public static IntPtr Of(string assembly, string ns, string name, params System.Type[] arguments)
		{
			var classes = new IntPtr[arguments.Length];
			for (int i = 0; i < arguments.Length; i++)
			{
				classes[i] = Il2CppClassPointerStore.GetNativeClassPointer(arguments[i]);
			}
			return Host.MakeGenericClass(IL2CPP.GetIl2CppClass(assembly, ns, name), classes);
		}
	}
}
