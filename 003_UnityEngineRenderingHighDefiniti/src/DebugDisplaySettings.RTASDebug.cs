/*
 * Forwards a debug-settings query and four static lookup arrays to the native IL2CPP runtime
 * through il2cpp_runtime_invoke. Each member passes a stored native method pointer and no
 * arguments, then gets back a native result pointer and an exception slot. Any native exception is
 * rethrown as a managed one before the result is read. The static getters come in pairs:
 * GUIContent labels alongside int values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering.HighDefinition.Attributes;
using UnityEngine.Rendering.HighDefinition.Compositor;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class DebugDisplaySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// The native method returns a boxed object, so the result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool DebugNeedsExposure()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is passed because the native method takes no parameters; the
            // exception pointer is filled if the call throws.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugNeedsExposure_Internal_Boolean_0, self, (void**)null, out exception);
            // This check runs before unboxing so that a failed call never reads from an invalid
            // result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GUIContent> lightingFullScreenRTASDebugViewStrings
        {
            get
            {
                nint exception;
                // A zero instance pointer makes this a static call.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightingFullScreenRTASDebugViewStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native property returned null, so the getter returns a
                // managed null instead of wrapping address 0.
                return result == 0 ? null : new Il2CppReferenceArray<UnityEngine.GUIContent>(result);
            }
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> lightingFullScreenRTASDebugViewValues
        {
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightingFullScreenRTASDebugViewValues_Public_Static_get_Il2CppStructArray_1_Int32_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Int elements are value types, so the result is wrapped in a struct array rather
                // than a reference array.
                return result == 0 ? null : new Il2CppStructArray<int>(result);
            }
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GUIContent> lightingFullScreenRTASDebugModeStrings
        {
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightingFullScreenRTASDebugModeStrings_Public_Static_get_Il2CppReferenceArray_1_GUIContent_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppReferenceArray<UnityEngine.GUIContent>(result);
            }
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> lightingFullScreenRTASDebugModeValues
        {
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightingFullScreenRTASDebugModeValues_Public_Static_get_Il2CppStructArray_1_Int32_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppStructArray<int>(result);
            }
        }
    }
}
