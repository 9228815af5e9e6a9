/*
 * Wraps a native converter that holds a Type and parses text through the IL2CPP runtime. The
 * static constructor finds the native class, a field handle for "type" and two method handles. The
 * property, the constructor and ConvertFromString all depend on these. The type property reads and
 * writes the native field directly in object memory instead of calling a method. Construction
 * passes the Type into the native constructor, and conversion dispatches virtually with the same
 * three-argument marshalling pattern.
 */
using CsvHelper.Configuration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace CsvHelper.TypeConversion
{
	public class EnumConverter : DefaultTypeConverter
	{
		/// <summary>
		/// Native field handle for "type". The property asks the runtime for this field's byte
		/// offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;

		/// <summary>
		/// Reads and writes the native object's field in place, so a change is visible to native
		/// code at once.
		/// </summary>
		public unsafe Type type
		{
			get
			{
				// Field address = object base pointer + field offset. For example, an offset of 16
				// means the reference is stored 16 bytes past the object's start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumConverter.NativeFieldInfoPtr_type));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Type result;
				// A zero stored reference reads back as null instead of a wrapper around address
				// zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Type(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector records the
				// new reference. A plain memory write could leave the GC unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(EnumConverter.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its one-argument native constructor with the
		/// given Type as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691208, XrefRangeEnd = 691219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumConverter(Type type)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IL2CPP.il2cpp_runtime_invoke(EnumConverter.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691219, XrefRangeEnd = 691223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The slots match the native signature order: text, row, member map data.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(row);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
			// Virtual dispatch on this object picks any native override. Any native exception
			// lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows a native exception before the result pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Object(intPtr3);
			}
			return result;
		}

		static EnumConverter()
		{
			Il2CppClassPointerStore<EnumConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "EnumConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr);
			// The field is found by its name, while both methods are found by metadata token.
			EnumConverter.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, "type");
			EnumConverter.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, 100663485);
			EnumConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, 100663486);
		}

		/// <summary>
		/// Binds to an existing native object without constructing it again.
		/// </summary>
		public EnumConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
