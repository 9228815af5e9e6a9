/*
 * Represents the native closure class "<>c__DisplayClass124_0" nested in Inventory, the type held
 * in the iterator's __8__1 field. It exposes no fields, only class registration in its static
 * constructor and a constructor that wraps a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	public partial class Inventory : Singleton<Inventory>
	{
		[ObfuscatedName("VELROREL.Systems.Inventory/<>c__DisplayClass124_0")]
		public sealed class __c__DisplayClass124_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass124_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass124_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr);
			}

			public __c__DisplayClass124_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
