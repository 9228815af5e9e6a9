/*
 * Wraps the native IObjectResolver so managed code can ask a runtime object to build an instance
 * of a type from constructor arguments. The static constructor caches the Resolve handle, and
 * Resolve dispatches it on the object's actual runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CsvHelper;

public class IObjectResolver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Type_Il2CppReferenceArray_1_Object_0;

	public unsafe virtual Il2CppSystem.Object Resolve(Il2CppSystem.Type type, Il2CppReferenceArray<Il2CppSystem.Object> constructorArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The argument slots follow the Type, Object[] signature. A null type or null array is
		// passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(constructorArgs);
		// The virtual lookup on this object's own class picks the implementing class's Resolve
		// rather than the abstract slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectResolver.NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Type_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Otherwise the object is wrapped only as Il2CppSystem.Object,
		// whatever its real class.
		return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
	}

	static IObjectResolver()
	{
		Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "IObjectResolver");
		IObjectResolver.NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_Type_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IObjectResolver>.NativeClassPtr, false, "Resolve", "System.Object", "System.Type", "System.Object[]");
	}

	public IObjectResolver(IntPtr pointer)
		: base(pointer)
	{
	}
}
