/*
 * Gives managed code access to the extension operations of a native message that takes extensions
 * for message type T: reading a single or repeated extension value, getting a repeated one through
 * GetOrInitializeExtension, testing for a value and clearing it. The static constructor closes the
 * native generic type over T and resolves each open generic method by token. Each nested holder
 * class turns one of those open methods into a method instantiated for a specific TValue, the
 * first time that TValue is used. The wrapper methods dispatch to the object's override of that
 * instance, rethrow native exceptions and convert the result.
 */
using System;
using Google.Protobuf.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Google.Protobuf;

public class IExtendableMessage<T> : Il2CppObjectBase
{
	/// <summary>
	/// There is one closed type per TValue. Its Pointer is set when that closed type is first
	/// touched: the open native method is wrapped in a reflection MethodInfo, made generic over the
	/// native class of TValue, and the native handle of the result is taken back. Later calls with
	/// the same TValue reuse the cached handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0<TValue>
	{
		/// <summary>
		/// Reading the outer class's static field here runs the outer static constructor first if
		/// it has not run, so the open handle is set before use; the native class pointer of TValue
		/// must also be registered by then.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0, Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme as above, for the getter that returns a repeated field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0<TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0, Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme, for GetOrInitializeExtension.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0<TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0, Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SetExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_TValue_0<TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_TValue_0, Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme, for HasExtension.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0<TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0, Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme, for ClearExtension.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0<TValue>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0, Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// These open generic method handles are resolved by token in the static constructor. They are
	/// not invoked directly; the nested holders build TValue-specific instances from them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0;

	[CallerCount(0)]
	public virtual unsafe TValue GetExtension<TValue>(Extension<T, TValue> extension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The extension goes in as a plain object pointer, so a null extension becomes a zero
		// pointer and is not rejected on this side.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extension);
		// The per-TValue holder supplies the instantiated method, and
		// il2cpp_object_get_virtual_method maps it to the override of this object's actual class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0<TValue>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result pointer is converted to TValue by PointerToValueGeneric.
		return IL2CPP.PointerToValueGeneric<TValue>(value, false, true);
	}

	/// <summary>
	/// This overload is chosen when the argument is a RepeatedExtension. It uses its own holder, so
	/// its instantiated method is cached apart from the single-value GetExtension.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe RepeatedField<TValue> GetExtension<TValue>(RepeatedExtension<T, TValue> extension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extension);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0<TValue>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code comes back as null. Otherwise a new wrapper is made
		// around the native repeated field, so two calls give distinct wrapper objects even for
		// the same native field.
		return ((value == IntPtr.Zero) ? null : new RepeatedField<TValue>(value));
	}

	[CallerCount(0)]
	public virtual unsafe RepeatedField<TValue> GetOrInitializeExtension<TValue>(RepeatedExtension<T, TValue> extension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extension);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0<TValue>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null mapping as the repeated GetExtension above.
		return ((value == IntPtr.Zero) ? null : new RepeatedField<TValue>(value));
	}

	[CallerCount(0)]
	public virtual unsafe bool HasExtension<TValue>(Extension<T, TValue> extension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extension);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0<TValue>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so its value is read by unboxing the returned object and
		// dereferencing the data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public virtual unsafe void ClearExtension<TValue>(Extension<T, TValue> extension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(extension);
		// The returned pointer is unused; for this void call only the exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0<TValue>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IExtendableMessage()
	{
		// The class pointer for the closed type must be set before the token lookups below, and
		// building it needs the native class pointer of T to be registered already.
		Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "IExtendableMessage`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Each handle found here is an open generic method; the nested holders instantiate it per
		// TValue on first use.
		NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr, 100663507u);
		NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr, 100663508u);
		NativeMethodInfoPtr_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr, 100663509u);
		NativeMethodInfoPtr_SetExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr, 100663510u);
		NativeMethodInfoPtr_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr, 100663511u);
		NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr, 100663512u);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer.
	/// </summary>
	public IExtendableMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
