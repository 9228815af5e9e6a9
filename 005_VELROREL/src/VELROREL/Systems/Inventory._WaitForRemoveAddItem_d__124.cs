/*
 * Lets managed code read and write the fields of a native Inventory iterator object and run its
 * Reset and Current members. The static constructor resolves the nested native class, initializes
 * it, and caches field and method handles in the static IntPtr fields. Every accessor and wrapper
 * below relies on those handles. Field accessors find a field at the native object's base pointer
 * plus the offset the runtime reports. Int fields are read and written in place, and reference
 * fields are written through the GC write barrier. Method wrappers call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using VELROREL.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace VELROREL.Systems
{
	public partial class Inventory : Singleton<Inventory>
	{
		public sealed partial class _WaitForRemoveAddItem_d__124 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native "&lt;&gt;1__state" field, set in the static constructor. The
			/// accessors pass it to il2cpp_field_get_offset on every access instead of keeping the
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// The next five handles, for "&lt;&gt;2__current", "&lt;&gt;4__this", "oldItemSlot",
			/// "&lt;&gt;8__1" and "newItem", follow the same pattern. The three that hold
			/// references need the write barrier in their setters; the two ints do not.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_oldItemSlot;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr_newItem;

			/// <summary>
			/// Method handles are looked up by metadata token, not by name, in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Wraps a native object that already exists. It allocates nothing and runs no native
			/// constructor, so the pointer must refer to an instance of this nested class.
			/// </summary>
			public _WaitForRemoveAddItem_d__124(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state is an int stored inline in the native object, so it is read and written
			/// directly at base address plus field offset. For example, with the object at address
			/// A and an offset of 16, the getter reads four bytes starting at A+16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___1__state)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Reads the stored object pointer. Zero maps to null; any other value gets a new
			/// Il2CppSystem.Object wrapper on each call, so two reads return different managed
			/// wrappers around the same native object.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector records the new reference. Il2CppObjectBaseToPtr is used for the
					// value, so assigning null writes a zero pointer.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-read pattern as __2__current, but the result is wrapped as Inventory,
			/// the object this iterator belongs to.
			/// </summary>
			public unsafe Inventory __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : new Inventory(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int stored inline, like __1__state. It needs no write barrier because it holds
			/// no reference.
			/// </summary>
			public unsafe int oldItemSlot
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr_oldItemSlot)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr_oldItemSlot))) = value;
				}
			}

			/// <summary>
			/// Holds an Inventory.__c__DisplayClass124_0 instance. Reads wrap the stored pointer in
			/// that class, and writes take the same write-barrier path as the other reference
			/// fields.
			/// </summary>
			public unsafe Inventory.__c__DisplayClass124_0 __8__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___8__1)));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : new Inventory.__c__DisplayClass124_0(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second inline int field, accessed exactly like oldItemSlot.
			/// </summary>
			public unsafe int newItem
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr_newItem)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr_newItem))) = value;
				}
			}

			/// <summary>
			/// Runs the native Reset on this instance with no arguments (a null argument array). A
			/// native exception comes back through the out pointer, and RaiseExceptionIfNecessary
			/// rethrows it managed-side when that pointer is nonzero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338973, XrefRangeEnd = 338978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Inventory._WaitForRemoveAddItem_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic Current getter and wraps the object pointer it returns,
			/// giving null when the native side returns zero. It does not read the __2__current
			/// field offset itself.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Inventory._WaitForRemoveAddItem_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// Must finish before any accessor runs, because every accessor depends on the handles
			/// set here. The nested class is found under
			/// Il2CppClassPointerStore&lt;Inventory&gt;.NativeClassPtr, so that pointer has to be
			/// set already.
			/// </summary>
			static _WaitForRemoveAddItem_d__124()
			{
				// The lookup uses the native nested-type name "<WaitForRemoveAddItem>d__124". It
				// differs from the managed class name because angle brackets are not valid in C#
				// identifiers.
				Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<WaitForRemoveAddItem>d__124");
				// The native class is initialized before any field or method handle is resolved
				// from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr);
				Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, "<>1__state");
				Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, "<>2__current");
				Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, "<>4__this");
				Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr_oldItemSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, "oldItemSlot");
				Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, "<>8__1");
				Inventory._WaitForRemoveAddItem_d__124.NativeFieldInfoPtr_newItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, "newItem");
				Inventory._WaitForRemoveAddItem_d__124.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, 100665961);
				Inventory._WaitForRemoveAddItem_d__124.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, 100665962);
				Inventory._WaitForRemoveAddItem_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, 100665963);
				Inventory._WaitForRemoveAddItem_d__124.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, 100665964);
				Inventory._WaitForRemoveAddItem_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, 100665965);
				Inventory._WaitForRemoveAddItem_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._WaitForRemoveAddItem_d__124>.NativeClassPtr, 100665966);
			}
		}
	}
}
