/*
 * Gives managed code access to a native nested class of Inventory named "<>c" and to the methods
 * it holds. The static constructor finds the class under Inventory's class pointer and caches
 * handles for eight fields and eight methods. Every member afterwards works only through those
 * handles. Each instance method puts its one argument into a one-slot pointer array, runs its
 * native method on this object with il2cpp_runtime_invoke, rethrows any native exception and turns
 * the raw result into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace VELROREL.Systems
{
	public partial class Inventory : Singleton<Inventory>
	{
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.Inventory/<>c")]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field "&lt;&gt;9", resolved by name in the static
			/// constructor; the __9 property reads and writes the field through it.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Each field handle is resolved by its exact native name, and each name carries the
			/// same number pair as one method below, e.g. 85_0 and _Update_b__85_0.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__85_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__96_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__96_1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__103_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__122_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__131_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__132_0;

			/// <summary>
			/// Method handles looked up by token in the static constructor; each method of matching
			/// name passes its handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__Update_b__85_0_Internal_Boolean_ContainerItem_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetFixedContainerData_b__96_0_Internal_Int32_ContainerItemData_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetFixedContainerData_b__96_1_Internal_Dictionary_2_String_Object_ContainerItemData_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__AutoBindShortcut_b__103_0_Internal_String_ShortcutModel_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__CombineWith_b__122_0_Internal_Boolean_MonoBehaviour_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__CheckInventorySpace_b__131_0_Internal_Boolean_GameObject_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__AnyItemInventroy_b__132_0_Internal_Boolean_GameObject_0;

			/// <summary>
			/// il2cpp_object_new allocates a native instance of the resolved class, and the pointer
			/// constructor wraps it, so this already refers to that object when the body runs the
			/// native parameterless constructor on it.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr))
			{
				global::System.IntPtr exception;
				// The native constructor takes no arguments, so null is passed for the argument
				// array, and the returned pointer is ignored.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A non-zero exception pointer is turned into a thrown managed exception, so a
				// failure inside the native constructor surfaces here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes a ContainerItem to its native method and returns the bool it yields; the
			/// methods below follow the same steps and differ only in argument type and result
			/// conversion.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public bool _Update_b__85_0(global::VELROREL.UI.ContainerItem item)
			{
				// The returned pointer is discarded; the call is kept only for the check it makes
				// on this before any argument is marshalled.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				unsafe
				{
					// One pointer slot for the single native parameter. Stack memory is enough
					// here because il2cpp_runtime_invoke reads the array only during the call.
					global::System.IntPtr** ptr = stackalloc global::System.IntPtr*[1];
					// A null item becomes a zero pointer, which the native method receives as
					// null.
					ptr[0] = (global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
					// A native exception comes back through the out parameter and does not unwind
					// through managed frames.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c.NativeMethodInfoPtr__Update_b__85_0_Internal_Boolean_ContainerItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// A bool result comes back boxed. il2cpp_object_unbox gives the address of the
					// value inside the box, and that address is read as a bool.
					return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Maps a ContainerItemData to an int through its native method; the int is unboxed the
			/// same way as the bool results.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public int _GetFixedContainerData_b__96_0(global::VELROREL.Systems.ContainerItemData x)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				unsafe
				{
					global::System.IntPtr** ptr = stackalloc global::System.IntPtr*[1];
					ptr[0] = (global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c.NativeMethodInfoPtr__GetFixedContainerData_b__96_0_Internal_Int32_ContainerItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Maps a ContainerItemData to a native dictionary with string keys and object values.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338854, XrefRangeEnd = 338872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _GetFixedContainerData_b__96_1(global::VELROREL.Systems.ContainerItemData y)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				unsafe
				{
					global::System.IntPtr** ptr = stackalloc global::System.IntPtr*[1];
					ptr[0] = (global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c.NativeMethodInfoPtr__GetFixedContainerData_b__96_1_Internal_Dictionary_2_String_Object_ContainerItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> result;
					// A zero pointer means the native method returned null, so null is returned
					// rather than a wrapper around address zero.
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native dictionary by its pointer, so every call builds a new
						// wrapper object even when the same native dictionary comes back.
						result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Maps a ShortcutModel to a string through its native method.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public string _AutoBindShortcut_b__103_0(global::VELROREL.Systems.Inventory.ShortcutModel x)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				unsafe
				{
					global::System.IntPtr** ptr = stackalloc global::System.IntPtr*[1];
					ptr[0] = (global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
					global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c.NativeMethodInfoPtr__AutoBindShortcut_b__103_0_Internal_String_ShortcutModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// A string result needs no unboxing: the returned pointer is the native string
					// itself, converted here to a managed one.
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
				}
			}

			/// <summary>
			/// Native bool test on a MonoBehaviour, marshalled like _Update_b__85_0.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338872, XrefRangeEnd = 338878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public bool _CombineWith_b__122_0(global::UnityEngine.MonoBehaviour sc)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				unsafe
				{
					global::System.IntPtr** ptr = stackalloc global::System.IntPtr*[1];
					ptr[0] = (global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sc);
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c.NativeMethodInfoPtr__CombineWith_b__122_0_Internal_Boolean_MonoBehaviour_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Native bool test on a GameObject.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338878, XrefRangeEnd = 338880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public bool _CheckInventorySpace_b__131_0(global::UnityEngine.GameObject x)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				unsafe
				{
					global::System.IntPtr** ptr = stackalloc global::System.IntPtr*[1];
					ptr[0] = (global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c.NativeMethodInfoPtr__CheckInventorySpace_b__131_0_Internal_Boolean_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Has the same signature as _CheckInventorySpace_b__131_0 but a different method
			/// handle. Swapping the two handles would compile and run the wrong native code.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338880, XrefRangeEnd = 338882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public bool _AnyItemInventroy_b__132_0(global::UnityEngine.GameObject x)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				unsafe
				{
					global::System.IntPtr** ptr = stackalloc global::System.IntPtr*[1];
					ptr[0] = (global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Inventory.__c.NativeMethodInfoPtr__AnyItemInventroy_b__132_0_Internal_Boolean_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Runs once, before any member of this class is used. The nested class is found by
			/// name under Inventory's class pointer, so that pointer must already be set.
			/// il2cpp_runtime_class_init then initialises the native class, which the static field
			/// reads in __9 need.
			/// </summary>
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr);
				// Field names are passed exactly as they are spelled natively, angle brackets
				// included, and so differ from the managed member names.
				Inventory.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, "<>9");
				Inventory.__c.NativeFieldInfoPtr___9__85_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, "<>9__85_0");
				Inventory.__c.NativeFieldInfoPtr___9__96_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, "<>9__96_0");
				Inventory.__c.NativeFieldInfoPtr___9__96_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, "<>9__96_1");
				Inventory.__c.NativeFieldInfoPtr___9__103_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, "<>9__103_0");
				Inventory.__c.NativeFieldInfoPtr___9__122_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, "<>9__122_0");
				Inventory.__c.NativeFieldInfoPtr___9__131_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, "<>9__131_0");
				Inventory.__c.NativeFieldInfoPtr___9__132_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, "<>9__132_0");
				// Methods are found by token, not by name, so each handle depends on its token
				// matching the native method whose signature the field's name spells out.
				Inventory.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, 100665907);
				Inventory.__c.NativeMethodInfoPtr__Update_b__85_0_Internal_Boolean_ContainerItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, 100665908);
				Inventory.__c.NativeMethodInfoPtr__GetFixedContainerData_b__96_0_Internal_Int32_ContainerItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, 100665909);
				Inventory.__c.NativeMethodInfoPtr__GetFixedContainerData_b__96_1_Internal_Dictionary_2_String_Object_ContainerItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, 100665910);
				Inventory.__c.NativeMethodInfoPtr__AutoBindShortcut_b__103_0_Internal_String_ShortcutModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, 100665911);
				Inventory.__c.NativeMethodInfoPtr__CombineWith_b__122_0_Internal_Boolean_MonoBehaviour_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, 100665912);
				Inventory.__c.NativeMethodInfoPtr__CheckInventorySpace_b__131_0_Internal_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, 100665913);
				Inventory.__c.NativeMethodInfoPtr__AnyItemInventroy_b__132_0_Internal_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.__c>.NativeClassPtr, 100665914);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running a native constructor; __9
			/// uses it to wrap the stored object.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads or replaces the native static field "&lt;&gt;9". Every get wraps the stored
			/// pointer anew, or returns null when the field holds zero.
			/// </summary>
			public static global::VELROREL.Systems.Inventory.__c __9
			{
				get
				{
					unsafe
					{
						global::System.IntPtr value = default;
						// Copies the field's pointer-sized value into the local; for this
						// reference-type field, that value is the object's address.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Inventory.__c.NativeFieldInfoPtr___9, &value);
						global::System.IntPtr intPtr = value;
						global::VELROREL.Systems.Inventory.__c result;
						if (intPtr == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new global::VELROREL.Systems.Inventory.__c(intPtr);
						}
						return result;
					}
				}
				set
				{
					unsafe
					{
						// Assigning null stores a zero pointer, which clears the field.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Inventory.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
