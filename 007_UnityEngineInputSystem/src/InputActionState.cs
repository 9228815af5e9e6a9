/*
 * Wraps an InputActionState object that lives in the IL2CPP runtime and forwards calls to it. The
 * static constructor finds the native class, initializes it and looks up two method handles by
 * name. The static method and the constructor then run those handles through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#region Usings
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
#endregion

namespace UnityEngine.InputSystem
{
	public partial class InputActionState : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and read by DestroyAllActionMapStates.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DestroyAllActionMapStates_Internal_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223385, XrefRangeEnd = 223406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void DestroyAllActionMapStates()
		{
			// The method is static, so the instance pointer is IntPtr.Zero and no argument array
			// is passed.
			IL2CPP.il2cpp_runtime_invoke(InputActionState.NativeMethodInfoPtr_DestroyAllActionMapStates_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
			// Without this check a failure inside the native method would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InputActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionState>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this call runs
			// its native parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(InputActionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InputActionState()
		{
			Il2CppClassPointerStore<InputActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionState");
			// Initializes the native class before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionState>.NativeClassPtr);
			NativeMethodInfoPtr_DestroyAllActionMapStates_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionState>.NativeClassPtr, false, "DestroyAllActionMapStates", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionState>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public InputActionState(IntPtr pointer) : base(pointer)
		{
		}
	}
}
