/*
 * Wraps a native text-table asset so managed code can call its virtual lookup methods and read or
 * replace its list of per-key, per-locale text entries. The static constructor resolves the native
 * class and caches field and method handles, and all later members use those handles. Calls go
 * through il2cpp_runtime_invoke on the implementation that fits the object's runtime class. A
 * native exception is then raised as a managed one, and a returned zero pointer becomes null
 * instead of a wrapper. The nested TextData type reads and writes each entry's fields by offset in
 * the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace VELROREL.Systems
{
	public class TextTableLocalizedAsset : TextTableAsset
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344527, XrefRangeEnd = 344567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Dictionary<string, TextSourceTable> GetTextTable()
		{
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class, so an override in a subclass is the one invoked; the method takes no
			// arguments, hence the null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TextTableLocalizedAsset.NativeMethodInfoPtr_GetTextTable_Public_Virtual_Dictionary_2_String_TextSourceTable_0), base.Pointer, null, out intPtr);
			// When the native call threw, intPtr holds the exception object and this raises it
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Dictionary<string, TextSourceTable> dictionary;
			// A zero return pointer maps to null rather than a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Dictionary<string, TextSourceTable>(intPtr3);
			}
			return dictionary;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344567, XrefRangeEnd = 344579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetText(string key)
		{
			// One-slot argument array on the stack holding the key converted to a native string;
			// the runtime reads arguments through this array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TextTableLocalizedAsset.NativeMethodInfoPtr_GetText_Public_Virtual_String_String_0), base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result string is converted back to a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344579, XrefRangeEnd = 344586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextTableLocalizedAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TextTableLocalizedAsset.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TextTableLocalizedAsset()
		{
			// Class lookup by assembly, namespace and name; every handle below depends on this
			// pointer.
			Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "TextTableLocalizedAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr);
			TextTableLocalizedAsset.NativeFieldInfoPtr_textTables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr, "textTables");
			// Methods are looked up by metadata token within the resolved class rather than by
			// name.
			TextTableLocalizedAsset.NativeMethodInfoPtr_GetTextTable_Public_Virtual_Dictionary_2_String_TextSourceTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr, 100666266);
			TextTableLocalizedAsset.NativeMethodInfoPtr_GetText_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr, 100666267);
			TextTableLocalizedAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr, 100666268);
		}

		public TextTableLocalizedAsset(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<TextTableLocalizedAsset.TextData> textTables
		{
			get
			{
				// The field holds a native object reference; the pointer stored at the field's
				// offset is read out.
				IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.NativeFieldInfoPtr_textTables));
				IntPtr intPtr = *ptr;
				List<TextTableLocalizedAsset.TextData> list;
				// A zero reference yields null, so callers must check before using the list.
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = new List<TextTableLocalizedAsset.TextData>(intPtr);
				}
				return list;
			}
			set
			{
				// Reference fields are written through the GC write barrier so the native
				// collector sees the new reference; Il2CppObjectBaseToPtr is used for the value,
				// so a null list is also accepted as a value to store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.NativeFieldInfoPtr_textTables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_textTables;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextTable_Public_Virtual_Dictionary_2_String_TextSourceTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Virtual_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Serializable]
		public sealed class TextData : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native TextData and runs its native constructor, the same two steps as
			/// the outer constructor.
			/// </summary>
			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TextData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTableLocalizedAsset.TextData>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TextTableLocalizedAsset.TextData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static TextData()
			{
				// TextData is resolved as a nested type by name under the outer class pointer, not
				// by namespace lookup.
				Il2CppClassPointerStore<TextTableLocalizedAsset.TextData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextTableLocalizedAsset>.NativeClassPtr, "TextData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTableLocalizedAsset.TextData>.NativeClassPtr);
				// Field handles for the four entry fields; each accessor below turns one into a
				// byte offset.
				TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableLocalizedAsset.TextData>.NativeClassPtr, "Key");
				TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableLocalizedAsset.TextData>.NativeClassPtr, "Locale");
				TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableLocalizedAsset.TextData>.NativeClassPtr, "Text");
				TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_IsUppercase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableLocalizedAsset.TextData>.NativeClassPtr, "IsUppercase");
				TextTableLocalizedAsset.TextData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableLocalizedAsset.TextData>.NativeClassPtr, 100666269);
			}

			public TextData(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string Key
			{
				get
				{
					// The field holds a native string pointer, converted to a new managed string
					// on every read.
					IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Key));
					return IL2CPP.Il2CppStringToManaged(*ptr);
				}
				set
				{
					// The value is converted to a native string and stored through the write
					// barrier, as for any reference field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Locale
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Locale));
					return IL2CPP.Il2CppStringToManaged(*ptr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Locale)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Text
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Text));
					return IL2CPP.Il2CppStringToManaged(*ptr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe bool IsUppercase
			{
				get
				{
					// Unlike the string fields, the bool is read and written in place without
					// conversion.
					bool* ptr = (bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_IsUppercase));
					return *ptr;
				}
				set
				{
					bool* ptr = (bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TextTableLocalizedAsset.TextData.NativeFieldInfoPtr_IsUppercase));
					*ptr = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Key;

			private static readonly IntPtr NativeFieldInfoPtr_Locale;

			private static readonly IntPtr NativeFieldInfoPtr_Text;

			private static readonly IntPtr NativeFieldInfoPtr_IsUppercase;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
