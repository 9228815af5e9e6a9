/*
 * Gives managed access to further nested native types of the IL2CPP class behind
 * ShortcutExtensions. These hold a Transform in a target field and offer parameterless methods
 * that return a Vector3 or a Quaternion. A wrapper's static constructor resolves its nested class
 * from the outer class pointer, initialises it natively, and caches handles for the target field,
 * the constructor and two methods; constructors, the target property and the getters all read
 * those handles. Reading target follows the pointer stored at the field's offset, and writing it
 * goes through the GC write barrier. Each getter invokes the native method, rethrows any native
 * exception, and then unboxes the value.
 */
using DG.Tweening.Core.Enums;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
    public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Accesses the native target field directly in the object's memory. No native method is
        /// called, so reads and writes work on the live field.
        /// </summary>
        public unsafe UnityEngine.Transform target
        {
            get
            {
                // Computes the field's address from the object pointer plus the offset reported
                // for NativeFieldInfoPtr_target. With the object at P and an offset of 16, num is
                // P+16, and the next line reads the stored reference from there.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass51_0.NativeFieldInfoPtr_target));
                nint num2 = *(nint*)num;
                Transform result;
                // Zero means no Transform is stored, and it is returned as null instead of a
                // wrapper over a null pointer.
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    // Builds a fresh wrapper around the stored pointer on every read, so repeated
                    // reads do not return the same managed instance.
                    result = new UnityEngine.Transform(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through il2cpp_gc_wbarrier_set_field so the native
                // collector sees it. A null value becomes zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass51_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method behind NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0
        /// with no arguments and returns the Quaternion it produces by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Quaternion _LookAt_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The null array stands for an empty argument list; the native method takes no
            // parameters, so nothing is packed.
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass51_0.NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Quaternion arrives boxed. Unboxing yields the address of its four floats, which
            // are copied into the return value after any exception has been raised.
            return *(Quaternion*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run again.
        /// </summary>
        public __c__DisplayClass51_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c__DisplayClass52_0": a Transform target plus a
    /// Vector3 getter, with handles cached once in the static constructor.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass52_0")]
    public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Assigns the static readonly handles declared at the end of the class. Their position in
        /// the class does not matter, because they have no initialisers and are set only here,
        /// before any instance member can run.
        /// </summary>
        static __c__DisplayClass52_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass52_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
            // The name passed here must match the native field exactly, since the getter and
            // setter derive their offset from this handle alone.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // The getter handle is matched on name and on return type "UnityEngine.Vector3" with
            // no parameter types, which matches the empty argument list used when invoking it.
            NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, false, "<DOPunchPosition>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOPunchPosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, false, "<DOPunchPosition>b__1", "System.Void", "UnityEngine.Vector3");
        }

        /// <summary>
        /// Allocates a native object of this type, wraps it through the pointer constructor, and
        /// then runs the native constructor on it with no arguments.
        /// </summary>
        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass52_0>.NativeClassPtr))
        {
            nint intPtr;
            nint* ptr = null;
            // The invoke result is not needed for a constructor. Only intPtr matters, and it is
            // checked on the next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same in-place access as the previous wrapper's target, but through this type's field
        /// handle, so the offset comes from this class's layout.
        /// </summary>
        public unsafe UnityEngine.Transform target
        {
            get
            {
                // The pointer from Il2CppObjectBaseToPtrNotNull throws first if this wrapper has
                // no native object, so the offset is only ever added to a real object pointer.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass52_0.NativeFieldInfoPtr_target));
                nint num2 = *(nint*)num;
                Transform result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the barrier keeps the collector's view of the reference current.
                // Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass52_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Vector3 getter through this type's cached handle and returns the
        /// result by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 _DOPunchPosition_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass52_0.NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the 12 bytes of the boxed Vector3 (x, y, z floats) out of native memory.
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Takes ownership of an existing native pointer as this wrapper's object; the
        /// parameterless constructor reaches its allocation through here.
        /// </summary>
        public __c__DisplayClass52_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the target field, set in the static constructor and used by both property
        /// accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__DOPunchPosition_b__1_Internal_Void_Vector3_0;
    }

    /// <summary>
    /// Wraps "&lt;&gt;c__DisplayClass53_0". Construction, field access and the Vector3 getter match
    /// the wrapper above, but resolve through their own handles.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass53_0")]
    public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass53_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass53_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // The method name is scoped to this class's pointer, so a method of the same name on
            // another nested type is not picked up.
            NativeMethodInfoPtr__DOPunchScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, false, "<DOPunchScale>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOPunchScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, false, "<DOPunchScale>b__1", "System.Void", "UnityEngine.Vector3");
        }

        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass53_0>.NativeClassPtr))
        {
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe UnityEngine.Transform target
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass53_0.NativeFieldInfoPtr_target));
                nint num2 = *(nint*)num;
                Transform result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass53_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector3 getter for this type. A native exception is rethrown before the boxed result
        /// is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 _DOPunchScale_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass53_0.NativeMethodInfoPtr__DOPunchScale_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value is copied out, so later changes on the native side do not affect the
            // returned Vector3.
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        public __c__DisplayClass53_0(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DOPunchScale_b__0_Internal_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__DOPunchScale_b__1_Internal_Void_Vector3_0;
    }

    /// <summary>
    /// Wraps "&lt;&gt;c__DisplayClass54_0", another Transform-holding type with a Vector3 getter.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass54_0")]
    public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass54_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass54_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // The getter's handle is resolved here and nowhere else; each invoke reuses it.
            NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, false, "<DOPunchRotation>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOPunchRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, false, "<DOPunchRotation>b__1", "System.Void", "UnityEngine.Vector3");
        }

        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass54_0>.NativeClassPtr))
        {
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe UnityEngine.Transform target
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass54_0.NativeFieldInfoPtr_target));
                nint num2 = *(nint*)num;
                Transform result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass54_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter through
        /// NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0, raises any native
        /// exception, then copies out the Vector3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637104, XrefRangeEnd = 637105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 _DOPunchRotation_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass54_0.NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        public __c__DisplayClass54_0(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__DOPunchRotation_b__1_Internal_Void_Vector3_0;
    }

    /// <summary>
    /// Wraps "&lt;&gt;c__DisplayClass55_0". Its handles are resolved from this type's own class
    /// pointer.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass55_0")]
    public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass55_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass55_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // The native method names here are identical to those in DisplayClass56_0. Each class
            // looks them up on its own class pointer, so they bind to separate methods.
            NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, false, "<DOShakePosition>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, false, "<DOShakePosition>b__1", "System.Void", "UnityEngine.Vector3");
        }

        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass55_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass55_0>.NativeClassPtr))
        {
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass55_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe UnityEngine.Transform target
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass55_0.NativeFieldInfoPtr_target));
                nint num2 = *(nint*)num;
                Transform result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass55_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 _DOShakePosition_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass55_0.NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        public __c__DisplayClass55_0(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0;
    }

    /// <summary>
    /// Wraps "&lt;&gt;c__DisplayClass56_0", whose member names and signatures mirror
    /// DisplayClass55_0 but refer to a separate native class.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass56_0")]
    public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass56_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass56_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // Same name string as in DisplayClass55_0, resolved on this class, so the handle
            // differs whenever the two native classes define separate methods.
            NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, false, "<DOShakePosition>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, false, "<DOShakePosition>b__1", "System.Void", "UnityEngine.Vector3");
        }

        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass56_0>.NativeClassPtr))
        {
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe UnityEngine.Transform target
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass56_0.NativeFieldInfoPtr_target));
                nint num2 = *(nint*)num;
                Transform result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass56_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 _DOShakePosition_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass56_0.NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        public __c__DisplayClass56_0(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0;
    }

    /// <summary>
    /// Wraps "&lt;&gt;c__DisplayClass57_0", a Transform-holding type whose parameterless method
    /// returns a Vector3.
    /// </summary>
    [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass57_0")]
    public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass57_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass57_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // The return type and the single parameter type name both have to match for
            // "<DOShakeRotation>b__1" to resolve.
            NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, false, "<DOShakeRotation>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, false, "<DOShakeRotation>b__1", "System.Void", "UnityEngine.Vector3");
        }

        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass57_0>.NativeClassPtr))
        {
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe UnityEngine.Transform target
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass57_0.NativeFieldInfoPtr_target));
                nint num2 = *(nint*)num;
                Transform result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass57_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes this type's Vector3 getter with no arguments, rethrows any native exception, and
        /// only then unboxes the three floats.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 _DOShakeRotation_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass57_0.NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }

        public __c__DisplayClass57_0(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0;
    }

    [ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass58_0")]
    public sealed partial class __c__DisplayClass58_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass58_0" and caches its handles in the same order as the
        /// other wrappers. Its method names match DisplayClass57_0, but they are looked up on this
        /// class's pointer.
        /// </summary>
        static __c__DisplayClass58_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass58_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, false, "<DOShakeRotation>b__0", "UnityEngine.Vector3");
            NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, false, "<DOShakeRotation>b__1", "System.Void", "UnityEngine.Vector3");
        }

        /// <summary>
        /// Field handle for this type's target, set once by the static constructor above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0;
    }
}
