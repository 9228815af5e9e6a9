/*
 * Wraps a native IL2CPP object of the Name class from Microsoft.CSharp.dll, which holds one text
 * string. The static constructor resolves the class, field and method pointers once, and every
 * member relies on them. The backing field is read and written directly at its native offset. The
 * constructor, the Text getter and ToString call the native methods through il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and convert strings in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax
{
	// Namespace: Microsoft.CSharp.RuntimeBinder.Syntax
	public sealed class Name : Il2CppSystem.Object
	{
		public unsafe string _Text_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field; that slot holds a pointer to an IL2CPP string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first converted to an IL2CPP string, and it is stored through the
				// GC write barrier so the collector registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Adopts an existing native object as it is; no native constructor runs here.
		/// </summary>
		public Name(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(119), CachedScanResults(RefRangeStart = 70087, RefRangeEnd = 70206, XrefRangeStart = 70087, XrefRangeEnd = 70206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Name(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Name>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated an uninitialized native object; the
			// native constructor then runs on it with the text as its single argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr;
			// Only the out exception pointer matters here; the constructor's return value is
			// ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string Text
		{
			[CallerCount(54), CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(54), CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Runs before any member is used; if a lookup fails, every later call works with an
		/// invalid pointer.
		/// </summary>
		static Name()
		{
			Il2CppClassPointerStore<Name>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Syntax", "Name");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Name>.NativeClassPtr);
			NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Name>.NativeClassPtr, "<Text>k__BackingField");
			// Methods are found by metadata token, not by name, so these tokens must match the
			// loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Name>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Name>.NativeClassPtr, 100663570);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Name>.NativeClassPtr, 100663571);
		}

		/// <summary>
		/// Gives the offset that both accessors of the backing field use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
