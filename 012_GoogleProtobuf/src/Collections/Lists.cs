/*
 * Gives managed code access to two static generic list helpers, equality and hashing, held by a
 * native IL2CPP class in the Yarn.Google.Protobuf.dll image. The static constructor finds the
 * class and the two open generic methods by metadata token. For each element type T, a nested
 * holder closes the method over T once and caches the native pointer. Each wrapper lays its
 * arguments out as object pointers on the stack, invokes the method, rethrows a reported native
 * exception and unboxes the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Google.Protobuf.Collections;

public abstract class Lists : Object
{
	/// <summary>
	/// Its static field is set once per T, the first time the matching wrapper reads it. The open
	/// method is wrapped in a reflection MethodInfo, made generic over T's IL2CPP type and turned
	/// back into a native method pointer, using the handle the Lists static constructor stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Equals_Public_Static_Boolean_List_1_T_List_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Google.Protobuf.Collections.Lists.NativeMethodInfoPtr_Equals_Public_Static_Boolean_List_1_T_List_1_T_0, Il2CppClassPointerStore<Google.Protobuf.Collections.Lists>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Type>)new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Pointer);
	}

	private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_List_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Google.Protobuf.Collections.Lists.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_List_1_T_0, Il2CppClassPointerStore<Google.Protobuf.Collections.Lists>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Type>)new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Pointer);
	}

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Static_Boolean_List_1_T_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_List_1_T_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 597585, RefRangeEnd = 597587, XrefRangeStart = 597576, XrefRangeEnd = 597585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Equals<T>(Il2CppSystem.Collections.Generic.List<T> left, Il2CppSystem.Collections.Generic.List<T> right)
	{
		// Receives the pointer of any exception the native call throws; it stays zero on a normal
		// return.
		nint intPtr = 0;
		nint* ptr = stackalloc nint[2];
		*ptr = ((Il2CppObjectBase)left)?.Pointer ?? ((nint)0);
		ptr[1] = ((Il2CppObjectBase)right)?.Pointer ?? ((nint)0);
		// The instance argument is zero because the invoked method is static.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.Lists.MethodInfoStoreGeneric_Equals_Public_Static_Boolean_List_1_T_List_1_T_0<T>.Pointer, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives boxed; unboxing yields a pointer to the bool payload, which is read
		// only after the exception check above has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 597594, RefRangeEnd = 597596, XrefRangeStart = 597587, XrefRangeEnd = 597594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetHashCode<T>(Il2CppSystem.Collections.Generic.List<T> list)
	{
		nint intPtr = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)list)?.Pointer ?? ((nint)0);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.Collections.Lists.MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_List_1_T_0<T>.Pointer, 0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-return handling as in Equals, with the payload read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not allocate a native instance.
	/// </summary>
	public Lists(nint pointer)
		: base(pointer)
	{
	}

	static Lists()
	{
		// The class pointer has to be set first, since the class initialization and both token
		// lookups below take it as input.
		Il2CppClassPointerStore<Google.Protobuf.Collections.Lists>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Collections", "Lists");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Google.Protobuf.Collections.Lists>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Static_Boolean_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Google.Protobuf.Collections.Lists>.NativeClassPtr, 100665731);
		NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Google.Protobuf.Collections.Lists>.NativeClassPtr, 100665732);
	}
}
