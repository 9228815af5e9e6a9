/*
 * Wraps a native IReaderRow object, exposing Context and Configuration getters that call the
 * native virtual getters and wrap the returned pointers. The static constructor binds the class
 * from Yarn.CsvHelper.dll and resolves six method pointers by token, including GetField and three
 * TryGetField overloads. Two nested generic holders build the per-T instantiations of the generic
 * TryGetField overloads, each on first use of its closed type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CsvHelper;

[DefaultMember("Item")]
public class IReaderRow : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_ReadingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_IReaderConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Abstract_Virtual_New_Object_Type_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Abstract_Virtual_New_Boolean_Type_String_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Abstract_Virtual_New_Boolean_Int32_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Abstract_Virtual_New_Boolean_String_Int32_byref_T_0;

	public unsafe virtual ReadingContext Context
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			// The stored pointer refers to the abstract interface method, so
			// il2cpp_object_get_virtual_method finds the implementation for this object's runtime
			// class before it is invoked with no arguments; a native exception comes back through
			// zero.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReaderRow.NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_ReadingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj2;
			// A zero result maps to null; otherwise a fresh ReadingContext wrapper is made on
			// every call.
			return (!(obj2 == IntPtr.Zero)) ? new ReadingContext(intPtr) : null;
		}
	}

	public unsafe virtual CsvHelper.Configuration.IReaderConfiguration Configuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReaderRow.NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_IReaderConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj2;
			// Written with its full namespace because inside this class the bare name
			// Configuration refers to this property.
			return (!(obj2 == IntPtr.Zero)) ? new CsvHelper.Configuration.IReaderConfiguration(intPtr) : null;
		}
	}

	static IReaderRow()
	{
		// The class pointer must be set first, since each token lookup below takes it; these
		// pointers are then read by the getters and by the nested generic holders.
		Il2CppClassPointerStore<IReaderRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "IReaderRow");
		IReaderRow.NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_ReadingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderRow>.NativeClassPtr, 100663389);
		IReaderRow.NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_IReaderConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderRow>.NativeClassPtr, 100663390);
		IReaderRow.NativeMethodInfoPtr_GetField_Public_Abstract_Virtual_New_Object_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderRow>.NativeClassPtr, 100663391);
		IReaderRow.NativeMethodInfoPtr_TryGetField_Public_Abstract_Virtual_New_Boolean_Type_String_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderRow>.NativeClassPtr, 100663392);
		IReaderRow.NativeMethodInfoPtr_TryGetField_Public_Abstract_Virtual_New_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderRow>.NativeClassPtr, 100663393);
		IReaderRow.NativeMethodInfoPtr_TryGetField_Public_Abstract_Virtual_New_Boolean_String_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderRow>.NativeClassPtr, 100663394);
	}

	/// <summary>
	/// Wraps an existing native object; no native instance is created here.
	/// </summary>
	public IReaderRow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static Pointer is computed once per closed type T, on first access: it turns the open
	/// generic TryGetField into a reflection MethodInfo, closes it over T's IL2CPP type via
	/// MakeGenericMethod, then gets the native method pointer back. T needs a native class in
	/// Il2CppClassPointerStore for this to work.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetField_Public_Abstract_Virtual_New_Boolean_Int32_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(IReaderRow.NativeMethodInfoPtr_TryGetField_Public_Abstract_Virtual_New_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<IReaderRow>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Same construction as the holder above, applied to the TryGetField overload stored in the
	/// String-named field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetField_Public_Abstract_Virtual_New_Boolean_String_Int32_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(IReaderRow.NativeMethodInfoPtr_TryGetField_Public_Abstract_Virtual_New_Boolean_String_Int32_byref_T_0, Il2CppClassPointerStore<IReaderRow>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
