/*
 * Wraps a native IL2CPP object of the CsvHelper IParser type so managed code can read its Context
 * and call Read. The static constructor binds the native class from Yarn.CsvHelper.dll and looks
 * up each method by token, keeping the pointers in static fields. Each call then resolves the
 * override for the object's real class, invokes it through the runtime, rethrows any native
 * exception and wraps a non-zero result, returning null for zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CsvHelper;

public class IParser : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_ReadingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0;

	public unsafe virtual ReadingContext Context
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* obj = null;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IParser.NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_ReadingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj2;
			return (!(obj2 == IntPtr.Zero)) ? new ReadingContext(intPtr) : null;
		}
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppStringArray Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* obj = null;
		// The stored pointer belongs to the abstract declaration, so the virtual lookup picks this
		// object's implementation; no arguments are passed, hence the null argument array.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IParser.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = obj2;
		return (!(obj2 == IntPtr.Zero)) ? new Il2CppStringArray(intPtr) : null;
	}

	static IParser()
	{
		// The class pointer is set first because both token lookups below take it.
		Il2CppClassPointerStore<IParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "IParser");
		IParser.NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_ReadingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParser>.NativeClassPtr, 100663387);
		IParser.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParser>.NativeClassPtr, 100663388);
	}

	public IParser(IntPtr pointer)
		: base(pointer)
	{
	}
}
