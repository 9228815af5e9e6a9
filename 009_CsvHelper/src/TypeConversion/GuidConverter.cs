/*
 * Makes a native Guid converter in the IL2CPP runtime usable from managed code. The static
 * constructor finds the native class and caches two method handles, which the other members rely
 * on. Creating an instance allocates the native object and calls its native constructor.
 * ConvertFromString marshals its string and two object arguments, dispatches to the native
 * override and wraps the returned pointer, with zero mapped to null.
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
	public class GuidConverter : DefaultTypeConverter
	{
		/// <summary>
		/// Native handle for the conversion method, looked up by token when the class is first
		/// used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The result is the native method's boxed value, wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691232, XrefRangeEnd = 691236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Three slots in native parameter order: text first, then row and member map data.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(row);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
			// Resolves the override on this object's class before invoking, passing intPtr to
			// collect any thrown native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuidConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Checked before the result is used, because a throwing call gives no valid return
			// pointer.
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

		/// <summary>
		/// The native object is allocated first and bound to this wrapper, then initialized by its
		/// native parameterless constructor.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GuidConverter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(GuidConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GuidConverter()
		{
			Il2CppClassPointerStore<GuidConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "GuidConverter");
			// Initializes the native class before any method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr);
			GuidConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100663489);
			GuidConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100663490);
		}

		/// <summary>
		/// Binds to an existing native object only, and is also the target of the allocating
		/// constructor's chain.
		/// </summary>
		public GuidConverter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
