/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its Transform field,
 * and call its single method that returns a Vector3. The parameterless constructor allocates a new
 * native object and then runs its native constructor, while the pointer constructor wraps an
 * object that already exists. The field accessors find the field by adding the runtime-reported
 * offset to the object's address. Calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass58_0 : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1907)]
            public unsafe __c__DisplayClass58_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass58_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Allocating the object does not run its native constructor, so the constructor is
                // invoked explicitly here, and the out pointer receives any exception it raises.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass58_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe UnityEngine.Transform target
            {
                get
                {
                    // Reads the raw object pointer stored at the object's address plus the field
                    // offset; a zero pointer gives null instead of a wrapper.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass58_0.NativeFieldInfoPtr_target));
                    return intPtr == IntPtr.Zero ? null : new UnityEngine.Transform(intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier instead of a
                    // plain pointer write, so the collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass58_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Vector3 _DOShakeRotation_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass58_0.NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the Vector3 boxed, so its data pointer is unboxed and
                // dereferenced to copy the value out.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
