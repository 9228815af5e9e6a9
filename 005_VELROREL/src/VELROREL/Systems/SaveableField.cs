/*
 * Exposes a native attribute class with one string field, CustomKey. The static constructor
 * resolves the class, its field and its constructor. The property reads and writes the native
 * field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems;

public class SaveableField : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_CustomKey;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates the native object first, then runs its native constructor with the key marshalled
	/// into a one-slot argument array; an omitted key passes an empty string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 167117, RefRangeEnd = 167137, XrefRangeStart = 167117, XrefRangeEnd = 167137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20)]
	public unsafe SaveableField(string key = "")
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveableField>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SaveableField()
	{
		Il2CppClassPointerStore<SaveableField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SaveableField");
		// Runs the class's native static initialiser before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveableField>.NativeClassPtr);
		NativeFieldInfoPtr_CustomKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveableField>.NativeClassPtr, "CustomKey");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveableField>.NativeClassPtr, 100666168);
	}

	public unsafe string CustomKey
	{
		get
		{
			// Field address is the object pointer plus the field's offset, for example base 0x1000
			// plus offset 0x10 gives 0x1010.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SaveableField(IntPtr pointer)
		: base(pointer)
	{
	}
}
