/*
 * Forwards calls on `DebugDisplaySettings` to the methods of the same name in the IL2CPP runtime
 * through `il2cpp_runtime_invoke`, using the method info pointer field named in each call.
 * Instance wrappers turn `this` into a native pointer, and any arguments are packed into a
 * stack-allocated pointer array in parameter order. A native exception is rethrown as a managed
 * one before any result is touched. Boolean results are read by unboxing the returned object, and
 * object results are wrapped in a new managed proxy, with a zero pointer mapped to `null`.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class DebugDisplaySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no arguments, so the argument array pointer passed to the invoke is null.
        /// </summary>
        public unsafe bool IsDebugMipMapDisplayEnabled()
        {
            IntPtr il2cppException;
            // The NotNull conversion raises instead of handing the runtime a zero instance
            // pointer, so a receiver with no native object fails here, not inside native code.
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // For a value-type return such as `bool`, the runtime hands back a boxed object, not
            // the raw value.
            var num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDebugMipMapDisplayEnabled_Public_Boolean_0, intPtr1, (void**)(IntPtr*)null, out il2cppException);
            // This must run before the result is unboxed, because when an exception is reported
            // the returned pointer is not a usable boxed `bool`.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // `il2cpp_object_unbox` yields the address of the value inside the box, which is read
            // as a `bool`; a boxed `true` in native code comes back as `true` here.
            var num2 = *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num1);
            return num2;
        }

        /// <summary>
        /// Same invoke-and-unbox path as the mip map query, with the camera passed as the single
        /// argument.
        /// </summary>
        public unsafe bool IsMatcapViewEnabled(HDCamera camera)
        {
            IntPtr il2cppException;
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One pointer slot per parameter; stack memory is enough because the invoke is
            // synchronous and reads the slot before this frame returns.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)camera);
            var num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatcapViewEnabled_Public_Boolean_HDCamera_0, intPtr1, (void**)intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num1);
            return num2;
        }

        /// <summary>
        /// Void wrapper: the invoke result is stored but never read; only the exception check
        /// matters.
        /// </summary>
        public unsafe void DisableNonMaterialDebugSettings()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableNonMaterialDebugSettings_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void EnableProfilingRecorders()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableProfilingRecorders_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The managed list wrapper is reduced to its native pointer, so the native method works on
        /// the same list object.
        /// </summary>
        public unsafe void DisableProfilingRecorders(Il2CppSystem.Collections.Generic.List<HDProfileId> samplers)
        {
            IntPtr il2cppException;
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)samplers);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableProfilingRecorders_Private_Void_List_1_HDProfileId_0, intPtr1, (void**)intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void EnableProfilingRecordersRT()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableProfilingRecordersRT_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns a managed proxy over the native list the runtime builds from the given profile
        /// ids.
        /// </summary>
        public unsafe ObservableList<DebugUI.Widget> BuildProfilingSamplerWidgetList(
            Il2CppSystem.Collections.Generic.List<HDProfileId> samplerList)
        {
            IntPtr il2cppException;
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)samplerList);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildProfilingSamplerWidgetList_Private_ObservableList_1_Widget_List_1_HDProfileId_0, intPtr1, (void**)intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The copy and the original hold the same pointer; either one may be tested or
            // wrapped.
            var num1 = num;
            ObservableList<DebugUI.Widget> observableList;
            // A zero return becomes `null` and not a proxy around a zero pointer, so callers can
            // test the result with an ordinary null check.
            if (num == IntPtr.Zero)
                observableList = null;
            else
                observableList = new ObservableList<DebugUI.Widget>(num1);
            return observableList;
        }

        public unsafe void UpdateAveragedProfilerTimings()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAveragedProfilerTimings_Internal_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void RegisterDisplayStatsDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDisplayStatsDebug_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Builds no widget itself; it wraps whatever widget object the native method returns.
        /// </summary>
        public unsafe DebugUI.Widget CreateMissingDebugShadersWarning()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CreateMissingDebugShadersWarning_Private_Widget_0, intPtr, (void**)(IntPtr*)null,
                out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = num1;
            DebugUI.Widget widget;
            // Zero maps to `null`, as with the list result above; any other pointer becomes a new
            // `DebugUI.Widget` proxy over that object.
            if (num1 == IntPtr.Zero)
                widget = null;
            else
                widget = new DebugUI.Widget(num2);
            return widget;
        }

        public unsafe void UnregisterDisplayStatsDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDisplayStatsDebug_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void RegisterMaterialDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMaterialDebug_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void RegisterLightingDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLightingDebug_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void RegisterRenderingDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterRenderingDebug_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void UnregisterRenderingDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterRenderingDebug_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void RegisterDecalsDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDecalsDebug_Private_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Like the other void wrappers in this class, it only forwards the call and surfaces a
        /// native exception as a managed one.
        /// </summary>
        public unsafe void RegisterDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDebug_Internal_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void UnregisterDebug()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDebug_Internal_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Removes a set of widgets from a named panel in the runtime; the two arguments go through
        /// a two-slot pointer array.
        /// </summary>
        public unsafe void UnregisterDebugItems(
            string panelName,
            Il2CppReferenceArray<DebugUI.Widget> items)
        {
            IntPtr il2cppException;
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Slot order must match the native parameter order, string first and array second, or
            // the runtime would read each pointer as the wrong type.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(panelName);
            // The array wrapper is passed as the native array it wraps, so the runtime sees the
            // same widget references.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
            var num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnregisterDebugItems_Private_Void_String_Il2CppReferenceArray_1_Widget_0,
                intPtr1, (void**)intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Static call: `IntPtr.Zero` takes the place of the instance pointer and no receiver
        /// conversion is done.
        /// </summary>
        public static unsafe void RegisterCamera(IFrameSettingsHistoryContainer container)
        {
            IntPtr il2cppException;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
            var num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_RegisterCamera_Internal_Static_Void_IFrameSettingsHistoryContainer_0, IntPtr.Zero,
                (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Counterpart of `RegisterCamera`, invoked the same way, as a static call with one
        /// container argument.
        /// </summary>
        public static unsafe void UnRegisterCamera(IFrameSettingsHistoryContainer container)
        {
            IntPtr il2cppException;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
            var num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_UnRegisterCamera_Internal_Static_Void_IFrameSettingsHistoryContainer_0,
                IntPtr.Zero, (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Boolean query with no arguments, read back by unboxing the returned object like the
        /// other `bool` wrappers.
        /// </summary>
        public unsafe bool IsDebugDisplayRemovePostprocess()
        {
            IntPtr il2cppException;
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDebugDisplayRemovePostprocess_Internal_Boolean_0, intPtr1, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Skipping the unbox and reading the returned pointer as a `bool` would read the box
            // header, not the value.
            var num2 = *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num1);
            return num2;
        }

        /// <summary>
        /// Void, no-argument wrapper; any work happens on the runtime side of the call.
        /// </summary>
        public unsafe void UpdateMaterials()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaterials_Internal_Void_0, intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void UpdateCameraFreezeOptions()
        {
            IntPtr il2cppException;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCameraFreezeOptions_Internal_Void_0,
                intPtr, (void**)(IntPtr*)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Takes the camera as its one argument and returns the unboxed native `bool`; a `null`
        /// camera reaches the runtime as a zero pointer.
        /// </summary>
        public unsafe bool DebugHideSky(HDCamera hdCamera)
        {
            IntPtr il2cppException;
            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hdCamera);
            var num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugHideSky_Internal_Boolean_HDCamera_0,
                intPtr1, (void**)intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var num2 = *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num1);
            return num2;
        }
    }
}
