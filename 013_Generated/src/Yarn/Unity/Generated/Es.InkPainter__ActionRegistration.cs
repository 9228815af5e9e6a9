/*
 * Wraps the native `Yarn.Unity.Generated.ActionRegistration` class for managed callers. The static
 * constructor resolves the class, initialises it and caches three method handles by token.
 * `AddRegisterFunction`, `RegisterActions` and the public constructor all forward to those handles
 * through `il2cpp_runtime_invoke` and rethrow any native exception. Only `RegisterActions` passes
 * an argument: the target converted to its native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Yarn.Unity.Generated
{
	public class ActionRegistration : Il2CppSystem.Object
	{

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718216, XrefRangeEnd = 718226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddRegisterFunction()
		{
			IntPtr exc = default(IntPtr);
			// A static call passes a zero instance pointer and no argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionRegistration.NativeMethodInfoPtr_AddRegisterFunction_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718226, XrefRangeEnd = 718252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterActions(IActionRegistration target)
		{
			IntPtr exc = default(IntPtr);
			// The argument array holds one pointer per parameter. It lives on the stack, so there
			// is nothing to free after the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The target is passed through `Il2CppObjectBaseToPtr`, so a null target reaches the
			// native method as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionRegistration.NativeMethodInfoPtr_RegisterActions_Public_Static_Void_IActionRegistration_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}



		/// <summary>
		/// Allocates the native object first, then runs the native constructor on it, so the
		/// wrapper and the native object are the same instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1907), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionRegistration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionRegistration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ActionRegistration()
		{
			// This lookup gives a namespace, unlike the other classes, which are resolved with an
			// empty one.
			Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinnerTests.CommandsInAnAssemblyDefinition.dll", "Yarn.Unity.Generated", "ActionRegistration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr);
			ActionRegistration.NativeMethodInfoPtr_AddRegisterFunction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr, 100663299);
			ActionRegistration.NativeMethodInfoPtr_RegisterActions_Public_Static_Void_IActionRegistration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr, 100663300);
			ActionRegistration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionRegistration>.NativeClassPtr, 100663301);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ActionRegistration(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddRegisterFunction_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterActions_Public_Static_Void_IActionRegistration_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
