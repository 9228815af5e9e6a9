/*
 * Gives managed access to a native boxed value type that ties localization IDs to a script or a
 * callback, and ties an id to a localization code. The static constructor runs first and resolves
 * the class, the field handles and the constructor handles that every member here depends on. Each
 * property adds the field's runtime offset to the object's native address, then reads or writes
 * there directly. Reference fields are written through the GC write barrier; the enum field is
 * written as a raw int.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace FenbeNex.Localization;

[Serializable]
public sealed partial class LocalizationPair : Il2CppSystem.ValueType
{
	/// <summary>
	/// Mirrors the native enum, so its members keep the same order and default values 0 to 3.
	/// </summary>
	public enum LocalizationType
	{
		Interface,
		Attribute,
		Method,
		Subscriber
	}

	static LocalizationPair()
	{
		Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizationPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr);
		NativeFieldInfoPtr_localizationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, "localizationType");
		NativeFieldInfoPtr_localizationScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, "localizationScript");
		NativeFieldInfoPtr_localizationAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, "localizationAction");
		NativeFieldInfoPtr_localizationIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, "localizationIDs");
		// These three constructors are found by metadata token. The two-string constructor below
		// is found instead by its name and parameter type names.
		NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_LocalizationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, 100666313);
		NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_LocalizationType_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, 100666314);
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_Il2CppStringArray_MonoBehaviour_LocalizationType_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, 100666315);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, "id");
		NativeFieldInfoPtr_localizationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, "localizationCode");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.String");
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public LocalizationPair(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance, then runs the native two-string constructor on it.
	/// </summary>
	public unsafe LocalizationPair(string id, string localizationCode)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationPair>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Both arguments are converted to native strings before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(localizationCode);
		IntPtr exception;
		// The constructor is passed the unboxed value inside the box, not the box itself, because
		// value-type constructors act on the raw fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the native string reference stored at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the write barrier, so the garbage collector sees
			// it; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string localizationCode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationCode)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationCode), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LocalizationType localizationType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored int is read straight back as the enum.
			return *(LocalizationType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationType));
		}
		// The field holds no reference, so it is written as a 4-byte int with no write barrier.
		set
		{
			*(int*)(void**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationType)) = (int)value;
		}
	}

	public unsafe UnityEngine.MonoBehaviour localizationScript
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationScript));
			// A zero field gives null. Otherwise each read builds a new managed wrapper over the
			// same native object.
			return (intPtr2 == (IntPtr)0) ? null : new UnityEngine.MonoBehaviour(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Il2CppStringArray> localizationAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationAction));
			// Like the script field, each read wraps the stored native delegate afresh, and a zero
			// field gives null.
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray localizationIDs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationIDs));
			// The stored array is wrapped in place, so changes to its elements act on the native
			// array itself.
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppStringArray(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
