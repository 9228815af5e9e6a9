/*
 * Exposes a Unity PropertyAttribute object that lives in the IL2CPP runtime to managed code, so
 * its two boolean fields can be read and written directly in native object memory. The static
 * constructor runs first and fills in the state that every other member relies on. It resolves the
 * native class, initializes it, and caches the field handles. The property accessors turn those
 * handles into byte offsets from the object's base address. Instances only wrap an existing native
 * object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FenbeNex.Localization
{
	public class LocaleSelectorAttribute : PropertyAttribute
	{
		static LocaleSelectorAttribute()
		{
			Il2CppClassPointerStore<LocaleSelectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocaleSelectorAttribute");
			// The native class is initialized before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocaleSelectorAttribute>.NativeClassPtr);
			LocaleSelectorAttribute.NativeFieldInfoPtr_isDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleSelectorAttribute>.NativeClassPtr, "isDisabled");
			LocaleSelectorAttribute.NativeFieldInfoPtr_isIndented = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleSelectorAttribute>.NativeClassPtr, "isIndented");
			LocaleSelectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleSelectorAttribute>.NativeClassPtr, 100666274);
		}

		/// <summary>
		/// Wraps an already existing native object and allocates nothing.
		/// </summary>
		public LocaleSelectorAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool isDisabled
		{
			get
			{
				// Address = native object base + runtime offset of the field; the byte there is
				// read as a bool in place.
				bool* ptr = (bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LocaleSelectorAttribute.NativeFieldInfoPtr_isDisabled));
				return *ptr;
			}
			set
			{
				// Same address computation as the getter, so writes land directly in the native
				// object.
				bool* ptr = (bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LocaleSelectorAttribute.NativeFieldInfoPtr_isDisabled));
				*ptr = value;
			}
		}

		public unsafe bool isIndented
		{
			get
			{
				bool* ptr = (bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LocaleSelectorAttribute.NativeFieldInfoPtr_isIndented));
				return *ptr;
			}
			set
			{
				bool* ptr = (bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LocaleSelectorAttribute.NativeFieldInfoPtr_isIndented));
				*ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_isDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_isIndented;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
	}
}
