/*
 * Exposes a native converter for enumerable values to managed code through the IL2CPP runtime. The
 * static constructor finds the native class and stores two native method handles, which the other
 * members need. The parameterless constructor allocates a native object and runs its native
 * constructor. ConvertFromString passes text, row and member map data as a three-slot native
 * argument array, calls the virtual native method and wraps a non-zero result.
 */
using CsvHelper.Configuration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace CsvHelper.TypeConversion
{
	public class EnumerableConverter : DefaultTypeConverter
	{
		/// <summary>
		/// Native method handle set once by the static constructor, then resolved against the real
		/// object class on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Delegates conversion entirely to the native implementation, and native failures reach
		/// the caller as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691223, XrefRangeEnd = 691232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One pointer slot per native parameter, in the native declaration order.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(row);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
			// Dispatching through the object's own class means a derived native converter's
			// override runs. Errors come back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumerableConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Object result;
			// A zero pointer result becomes null.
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

		/// <summary>
		/// Allocates the native instance and binds it through the IntPtr constructor before the
		/// native constructor is invoked on it.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumerableConverter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(EnumerableConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EnumerableConverter()
		{
			Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "EnumerableConverter");
			// Class initialization runs before either method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr);
			EnumerableConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr, 100663487);
			EnumerableConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr, 100663488);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor.
		/// </summary>
		public EnumerableConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
