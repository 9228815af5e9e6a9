/*
 * Wraps nested native classes of DebugDisplaySettings as managed objects that hold only a native
 * pointer. Each wrapper's static constructor finds its native class inside the parent's class by
 * name, initialises it, and caches the native field and method handles its members use. Properties
 * read and write native fields in place at the offsets of those handles. Methods forward calls
 * through the runtime invoker, turn a native exception into a managed one, and unbox or wrap the
 * result. A generic holder at the end builds, once per type argument, the native handle of one
 * generic method of the parent class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class named in the attribute, which holds an index and a
	/// DebugDisplaySettings reference and has one Color-returning method.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.HighDefinition.DebugDisplaySettings/<>c__DisplayClass99_0")]
	public sealed class __c__DisplayClass99_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before the first use of this type. The class pointer must be stored first, because
		/// every field and method lookup below is made against it.
		/// </summary>
		static __c__DisplayClass99_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "<>c__DisplayClass99_0");
			// Runs the native class's initialisation before any of its members are reached through
			// the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr);
			// Fields are found by name and methods by token. The results go into static readonly
			// handles, which are set only here and stay fixed afterwards.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100663891);
			NativeMethodInfoPtr__RegisterLightingDebug_b__72_Internal_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100663892);
			NativeMethodInfoPtr__RegisterLightingDebug_b__73_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100663893);
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates the object
		/// and wraps its pointer, then the body runs the native parameterless constructor on that
		/// pointer, so the order cannot be swapped.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass99_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns an exception reported by the native call into a managed throw, so a failing
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and runs no native constructor.
		/// </summary>
		public __c__DisplayClass99_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe DebugDisplaySettings __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the cached handle. The offset is asked for on every access.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null. Otherwise a new wrapper is made on each call, so two
				// reads return distinct managed objects over the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new DebugDisplaySettings(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier, not a plain pointer write,
				// so the garbage collector records the reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				// Value fields are read and written directly at the computed address. No barrier
				// is used, since no object reference is stored.
				return *(int*)(void*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
			}
		}

		[CallerCount(0)]
		public unsafe Color _RegisterLightingDebug_b__72()
		{
			// The result is discarded; the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterLightingDebug_b__72_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoker returns a value-type result boxed. Unboxing yields the address of its
			// data, and the Color is copied from there.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handles resolved once in the static constructor; each property and method above passes
		/// one of them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__72_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterLightingDebug_b__73_Internal_Void_Color_0;
	}

	[ObfuscatedName("UnityEngine.Rendering.HighDefinition.DebugDisplaySettings/<>c__DisplayClass109_0")]
	public sealed partial class __c__DisplayClass109_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the "name" field, the constructor and the method, all set in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterCamera_b__0_Internal_Boolean_GUIContent_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13915, XrefRangeEnd = 13918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RegisterCamera_b__0(GUIContent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot per argument, here just one for x. On a 64-bit process that
			// is 8 bytes of stack.
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)IntPtr.Size * 1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Arguments reach the runtime invoker as an array of pointers, which is why the slot
			// is cast to void**.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterCamera_b__0_Internal_Boolean_GUIContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same sequence as the other wrappers: find the nested class by name, initialise it, then
		/// cache the handles that depend on it.
		/// </summary>
		static __c__DisplayClass109_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "<>c__DisplayClass109_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, "name");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, 100663885);
			NativeMethodInfoPtr__RegisterCamera_b__0_Internal_Boolean_GUIContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass109_0>.NativeClassPtr, 100663886);
		}

		public __c__DisplayClass109_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				// Reads the native string pointer at the field's address and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string, and that reference is
				// then stored with the write barrier like any other object field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class that holds a "name" field and one method taking a GUIContent.
	/// It follows the same pattern as __c__DisplayClass109_0 and also offers a parameterless
	/// constructor.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.HighDefinition.DebugDisplaySettings/<>c__DisplayClass110_0")]
	public sealed class __c__DisplayClass110_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance, wraps it, and then runs the native constructor on it. A
		/// native exception becomes a managed one.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass110_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards x in a one-pointer argument block and unboxes the bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UnRegisterCamera_b__0(GUIContent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)IntPtr.Size * 1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnRegisterCamera_b__0_Internal_Boolean_GUIContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass110_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "<>c__DisplayClass110_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "name");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100663887);
			NativeMethodInfoPtr__UnRegisterCamera_b__0_Internal_Boolean_GUIContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100663888);
		}

		public __c__DisplayClass110_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__UnRegisterCamera_b__0_Internal_Boolean_GUIContent_0;

		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the native nested class that holds a ProfilingSampler, an HDProfileId, a
	/// DebugProfilingType and a DebugDisplaySettings reference, and has one object-returning
	/// method.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.HighDefinition.DebugDisplaySettings/<>c__DisplayClass85_0")]
	public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
	{
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass85_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with no arguments. The reference result is not unboxed; it is
		/// wrapped as Il2CppSystem.Object, or null when the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13918, XrefRangeEnd = 13922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _BuildProfilingSamplerWidgetList_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildProfilingSamplerWidgetList_b__1_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}

		/// <summary>
		/// Looks up four fields by name, plus the constructor and the method by token, all against
		/// the class pointer stored on the first line.
		/// </summary>
		static __c__DisplayClass85_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "<>c__DisplayClass85_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr);
			NativeFieldInfoPtr_samplerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "samplerId");
			NativeFieldInfoPtr_sampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "sampler");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, 100663889);
			NativeMethodInfoPtr__BuildProfilingSamplerWidgetList_b__1_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr, 100663890);
		}

		public __c__DisplayClass85_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The DebugProfilingType stored inline in the native object. The enum names no values, so
		/// every read is just its underlying number.
		/// </summary>
		public unsafe DebugDisplaySettings.DebugProfilingType type
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
				// Reinterprets the bytes at the address as the enum. The managed enum's underlying
				// size must match the native field's size for the read to land correctly.
				return *(DebugDisplaySettings.DebugProfilingType*)(void*)value;
			}
			set
			{
				*(DebugDisplaySettings.DebugProfilingType*)(void*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_sampler;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildProfilingSamplerWidgetList_b__1_Internal_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_samplerId;

		/// <summary>
		/// The HDProfileId stored inline, read and written directly at the field's offset with no
		/// barrier.
		/// </summary>
		public unsafe HDProfileId samplerId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplerId)));
				return *(HDProfileId*)(void*)value;
			}
			set
			{
				*(HDProfileId*)(void*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplerId))) = value;
			}
		}

		/// <summary>
		/// The ProfilingSampler reference. Reads wrap the pointer or give null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe ProfilingSampler sampler
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampler)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ProfilingSampler(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DebugDisplaySettings held in "&lt;&gt;4__this", accessed the same way as in
		/// __c__DisplayClass99_0.
		/// </summary>
		public unsafe DebugDisplaySettings __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new DebugDisplaySettings(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds, for each type argument T, the native handle of RefreshDisplayStatsDebug closed over
	/// T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RefreshDisplayStatsDebug_Private_Void_Field_1_T_T_0<T>
	{
		/// <summary>
		/// Built once per T, when the holder is first touched. The generic method handle becomes a
		/// reflection object, MakeGenericMethod closes it over the runtime type of T's native
		/// class, and the native handle is taken back from the result. T's class pointer must
		/// already be stored for the type lookup.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RefreshDisplayStatsDebug_Private_Void_Field_1_T_T_0, Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
