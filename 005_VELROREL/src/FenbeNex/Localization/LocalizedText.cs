/*
 * Wraps a native UI text component that supplies locale keys and receives localized strings. Calls
 * go through method handles and fields through field handles, all set in the static constructor,
 * which must run first. Unlike ILocalization, these methods invoke their handle directly, with no
 * lookup on the instance. The parameterless constructor allocates the native object and runs its
 * native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace FenbeNex.Localization;

public partial class LocalizedText : Text
{
	public unsafe virtual Il2CppStringArray OnGetLocaleKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is invoked as is, with no virtual lookup, because it already names this
		// class's final implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetLocaleKeys_Public_Virtual_Final_New_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null instead of an empty array.
		return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
	}

	public unsafe virtual void OnLocaleUpdate(Il2CppStringArray texts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The one argument travels as a native pointer in a one-slot stack buffer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(texts);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocaleUpdate_Public_Virtual_Final_New_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string GetPath(global::UnityEngine.Transform current)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(current);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Private_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string reference into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialized native object, then invokes the native parameterless constructor
	/// on it, so native field initializers run.
	/// </summary>
	public unsafe LocalizedText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LocalizedText()
	{
		// Resolves and initializes the native class before any handle is fetched, because every
		// lookup below needs the class pointer.
		Il2CppClassPointerStore<LocalizedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizedText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr);
		NativeFieldInfoPtr_m_LocaleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "m_LocaleKey");
		NativeFieldInfoPtr_m_Uppercased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, "m_Uppercased");
		NativeMethodInfoPtr_OnGetLocaleKeys_Public_Virtual_Final_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100666307);
		NativeMethodInfoPtr_OnLocaleUpdate_Public_Virtual_Final_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100666308);
		NativeMethodInfoPtr_GetPath_Private_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100666309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, 100666310);
	}

	public LocalizedText(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string m_LocaleKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the string reference at the field offset and converts it to a managed string
			// on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocaleKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the collector tracks the new
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocaleKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_Uppercased
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The flag is stored as one byte, and any nonzero value reads as true.
			return *(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Uppercased)) != 0;
		}
		// Writes exactly 1 or 0 into the single byte.
		set
		{
			*(byte*)(void**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Uppercased)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
