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
        private static readonly nint NativeMethodInfoPtr_DeviceToGroup_Public_Static_String_Device_0;
        private static readonly nint NativeMethodInfoPtr_IsGamepadDevice_Public_Static_Int32_Device_0;
        private static readonly nint NativeMethodInfoPtr_DeviceToPrettyName_Public_Static_String_Device_0;

        /// <summary>
        /// Wraps a native object that already exists at this pointer, so no native constructor runs
        /// and nothing is allocated.
        /// </summary>
        public InputHandlerUtility(IntPtr pointer) : base(pointer) { }
    }
}
