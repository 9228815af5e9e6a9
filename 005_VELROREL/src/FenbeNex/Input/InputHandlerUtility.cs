/*
 * Binds a managed wrapper to the native InputHandlerUtility class in Assembly-CSharp.dll. The
 * static constructor looks the class up, runs its native static initialization, and resolves
 * handles for three static methods that each take a Device, by name, return type and parameter
 * type. The pointer constructor only wraps an existing native object.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable 1591

namespace FenbeNex.Input
{
    public sealed class InputHandlerUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are filled once in the static constructor and stay fixed afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeviceToGroup_Public_Static_String_Device_0;
        private static readonly nint NativeMethodInfoPtr_IsGamepadDevice_Public_Static_Int32_Device_0;
        private static readonly nint NativeMethodInfoPtr_DeviceToPrettyName_Public_Static_String_Device_0;

        static InputHandlerUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputHandlerUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Input", "InputHandlerUtility");
            // The class pointer is stored before this call and the method lookups, since each of
            // them reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputHandlerUtility>.NativeClassPtr);
            // No token stands in the repo: by name and signature; the parameter is named as the handles name it.
            NativeMethodInfoPtr_DeviceToGroup_Public_Static_String_Device_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputHandlerUtility>.NativeClassPtr, false, "DeviceToGroup", "System.String", "Device");
            NativeMethodInfoPtr_IsGamepadDevice_Public_Static_Int32_Device_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputHandlerUtility>.NativeClassPtr, false, "IsGamepadDevice", "System.Int32", "Device");
            NativeMethodInfoPtr_DeviceToPrettyName_Public_Static_String_Device_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputHandlerUtility>.NativeClassPtr, false, "DeviceToPrettyName", "System.String", "Device");
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public InputHandlerUtility(IntPtr pointer) : base(pointer) { }
    }
}
