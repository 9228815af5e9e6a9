/*
 * Wraps a native IL2CPP object of class Value in namespace Yarn, loaded from YarnSpinner.dll, so
 * managed code can create one, read and write its two fields, and call its methods. The static
 * constructor resolves the class pointer, then field handles by name and method handles by
 * metadata token. Every later member reuses those handles. Calls pack arguments into a pointer
 * array, go through il2cpp_runtime_invoke, rethrow any native exception, and wrap a nonzero
 * returned pointer in a new proxy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Yarn;

public class Value : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_InternalValue;
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_IType_0;
	private static readonly nint NativeMethodInfoPtr_set_Type_Internal_set_Void_IType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IType_IConvertible_0;
	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_T_0;
	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Object_Type_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static Value()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// because each of them uses classPtr.
		Il2CppClassPointerStore<Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "Value");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Value>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<Value>.NativeClassPtr;
		// The property's backing field is looked up under its exact metadata name, angle brackets
		// included.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_InternalValue = IL2CPP.GetIl2CppField(classPtr, "InternalValue");
		NativeMethodInfoPtr_get_Type_Public_get_IType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
		NativeMethodInfoPtr_set_Type_Internal_set_Void_IType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
		NativeMethodInfoPtr__ctor_Public_Void_IType_IConvertible_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
		NativeMethodInfoPtr_ConvertTo_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
		NativeMethodInfoPtr_ConvertTo_Public_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public Value(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates a blank native Value, and the body then runs the native
	/// constructor on it. A null type or internalValue is passed as a zero pointer.
	/// </summary>
	public unsafe Value(IType type, Il2CppSystem.IConvertible internalValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(internalValue);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IType_IConvertible_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the native constructor threw, this rethrows that exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe IType Type
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_IType_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null. Otherwise each call creates a
			// new wrapper, so two reads give distinct proxies for the same native object.
			return result == 0 ? null : new IType(result);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Internal_set_Void_IType_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe T ConvertTo<T>()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Uses the handle built for T by the nested holder, not the open generic handle stored in
		// the static constructor. The first call for a given T triggers that instantiation.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertTo_Public_T_0<T>.Pointer, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The flags say the result is an object pointer, not a field address, and that a
		// value-type T arrives boxed and must be unboxed.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public unsafe Il2CppSystem.Object ConvertTo(Il2CppSystem.Type targetType)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetType);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTo_Public_Object_Type_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Object(result);
	}

	public override unsafe string ToString()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's runtime class, so a subclass's ToString runs
		// instead of the base method.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe IType _Type_k__BackingField
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference straight from the field's offset inside the native object,
			// without going through the Type getter.
			nint fieldValue = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return fieldValue == 0 ? null : new IType(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector registers the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IConvertible InternalValue
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalValue));
			return fieldValue == 0 ? null : new Il2CppSystem.IConvertible(fieldValue);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other field setter, this writes through the barrier rather than by a raw
			// pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one static Pointer per T. Its initializer builds a reflection MethodInfo for the open
	/// ConvertTo and instantiates it with T's native type. It then turns the result back into a
	/// method handle. This depends on T having a class pointer in Il2CppClassPointerStore.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ConvertTo_Public_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertTo_Public_T_0, Il2CppClassPointerStore<Value>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
