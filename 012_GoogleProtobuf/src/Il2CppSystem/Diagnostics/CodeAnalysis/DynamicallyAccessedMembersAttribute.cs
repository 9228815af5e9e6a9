/*
 * Exposes a native attribute's member-types backing field to managed code by reading and writing
 * its memory directly. The static constructor resolves the class, runs its class init, and looks
 * up the field and constructor handles. On every access, the property adds the field's runtime
 * offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class DynamicallyAccessedMembersAttribute : Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__MemberTypes_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_0;

	static DynamicallyAccessedMembersAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "System.Diagnostics.CodeAnalysis", "DynamicallyAccessedMembersAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__MemberTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr, "<MemberTypes>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_DynamicallyAccessedMemberTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicallyAccessedMembersAttribute>.NativeClassPtr, 100663300);
	}

	public unsafe DynamicallyAccessedMemberTypes _MemberTypes_k__BackingField
	{
		get
		{
			// The object address plus the field's byte offset gives the field's location; the enum
			// is copied by value, so no marshalling happens.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberTypes_k__BackingField);
			return *(DynamicallyAccessedMemberTypes*)(void*)ptr;
		}
		set
		{
			// The enum is stored as a plain value, so unlike the reference fields it needs no GC
			// write barrier.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberTypes_k__BackingField);
			*(DynamicallyAccessedMemberTypes*)(void*)ptr = value;
		}
	}

	public DynamicallyAccessedMembersAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
