/*
 * Wraps a native Google.Protobuf IExtensionValue object from Yarn.Google.Protobuf.dll;
 * ExtensionSet's ValuesByNumber dictionary holds values of this type keyed by int. Each member
 * first resolves the override on the runtime object with il2cpp_object_get_virtual_method, then
 * invokes it with il2cpp_runtime_invoke, so calls reach the implementing class rather than the
 * abstract slot. The static constructor must run first to load the class pointer and the five
 * method handles. Native exceptions are rethrown; int results are unboxed and object results
 * wrapped, with zero becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf;

public class IExtensionValue : Il2CppObjectBase
{
	/// <summary>
	/// These handles name abstract slots; they are never invoked directly, only used as keys for
	/// the virtual-method lookup on the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_byref_ParseContext_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_IExtensionValue_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_byref_WriteContext_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0;

	[CallerCount(0)]
	public virtual unsafe void MergeFrom(ref ParseContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// ctx is unboxed to a pointer to its struct data so the native method receives the parse
		// state by reference.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		// The override is looked up on every call against the object's runtime class, so the
		// implementing MergeFrom runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_byref_ParseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void MergeFrom(IExtensionValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The other value's native pointer goes in the single slot; the non-throwing conversion
		// means a null value is passed on rather than rejected here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_IExtensionValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void WriteTo(ref WriteContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same by-reference handling of ctx as in MergeFrom(ref ParseContext).
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_byref_WriteContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The size comes back boxed and is read through the unboxed pointer.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns a plain Il2CppSystem.Object wrapper; a value-type result stays a boxed native
		// object that the caller has to convert, and zero becomes null.
		return (value != 0) ? new Il2CppSystem.Object(value) : null;
	}

	static IExtensionValue()
	{
		// Non-generic, so the class pointer comes straight from the assembly, namespace and name,
		// without the closing step ExtensionSet needs.
		Il2CppClassPointerStore<IExtensionValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "IExtensionValue");
		// Each abstract method is found by metadata token within this class.
		NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensionValue>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensionValue>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensionValue>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensionValue>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensionValue>.NativeClassPtr, 100663410);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public IExtensionValue(nint pointer)
		: base(pointer)
	{
	}
}
