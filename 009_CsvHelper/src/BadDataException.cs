/*
 * Lets managed code create a native IL2CPP exception object. The static constructor looks up the
 * native class and its two-argument constructor once. The public constructor allocates a native
 * object, then runs that native constructor with the context and message.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CsvHelper
{
	[Serializable]
	public class BadDataException : CsvHelperException
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0;

		static BadDataException()
		{
			Il2CppClassPointerStore<BadDataException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "BadDataException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadDataException>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadDataException>.NativeClassPtr, 100663297);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public BadDataException(IntPtr pointer) : base(pointer) { }

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 689786, RefRangeEnd = 689791, XrefRangeStart = 689782, XrefRangeEnd = 689786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BadDataException(ReadingContext context, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadDataException>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr ex_ = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
				// The index works out to 1, so the message fills the second argument slot, after
				// the context.
				ptr[(ulong)sizeof(void*) / (ulong)sizeof(void*)] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex_);
				// Rethrows any exception the native constructor reported through ex_.
				Il2CppException.RaiseExceptionIfNecessary(ex_);
			}
		}
	}
}
