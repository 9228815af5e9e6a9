/*
 * Wraps a native IL2CPP class so managed code can create and hold instances of it. The static
 * constructor first resolves the native class pointer, then looks up two method handles on that
 * class by metadata token. The parameterless constructor allocates a native object, passes its
 * pointer to the pointer-wrapping constructor, and then runs the resolved native constructor on
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FenbeNex.Helpers
{
	public class SerializationTool : Il2CppSystem.Object
	{
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializationTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationTool>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null; any native
			// exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(SerializationTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-null exception pointer is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SerializationTool()
		{
			Il2CppClassPointerStore<SerializationTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Helpers", "SerializationTool");
			// The class is initialised before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationTool>.NativeClassPtr);
			SerializationTool.NativeMethodInfoPtr_GetSerializationPath_Public_Static_String_SerializationPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationTool>.NativeClassPtr, 100666539);
			SerializationTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationTool>.NativeClassPtr, 100666540);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; the parameterless constructor also goes
		/// through here.
		/// </summary>
		public SerializationTool(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializationPath_Public_Static_String_SerializationPath_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
