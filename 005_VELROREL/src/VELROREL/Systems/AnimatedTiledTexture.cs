/*
 * Exposes a native IL2CPP component to managed code, reading and writing its fields and calling
 * its methods through raw runtime pointers. The static constructor resolves the class once and
 * caches one handle per field and per method. Each property then turns the object pointer plus
 * that field's offset into an address, and each method passes its cached handle to InvokeNative.
 * Reference fields are stored through the garbage-collector write barrier, while int, float and
 * bool fields are written straight into memory. A nested wrapper mirrors the enumerator class
 * named after UpdateTiling, exposing its state, current-value and owner fields and its enumerator
 * methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace VELROREL.Systems
{
    /// <summary>
    /// Holds no field data of its own: every property reads or writes the native object behind the
    /// pointer given to the base constructor, so two wrappers over one pointer see the same values.
    /// </summary>
    public class AnimatedTiledTexture : MonoBehaviour
    {
        /// <summary>
        /// Field handles set by the static constructor; each is later passed to
        /// il2cpp_field_get_offset to locate that field inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mainCamera;
        private static readonly nint NativeFieldInfoPtr_columns;
        private static readonly nint NativeFieldInfoPtr_rows;
        private static readonly nint NativeFieldInfoPtr_framesPerSecond;
        private static readonly nint NativeFieldInfoPtr_faceRotation;
        private static readonly nint NativeFieldInfoPtr_lookVertically;
        private static readonly nint NativeFieldInfoPtr_index;
        /// <summary>
        /// Method handles set by the static constructor and handed to il2cpp_runtime_invoke by
        /// InvokeNative.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTiling_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls a parameterless native method on the instance and returns the raw result pointer;
        /// if the native call reported an exception, RaiseExceptionIfNecessary throws it before any
        /// result reaches the caller. Void methods ignore the result, and MoveNext treats it as a
        /// boxed value.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint exception;
            // The argument array is null because every method routed through here takes no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Computes a field's address as object pointer plus runtime field offset; for example, an
        /// object at 0x1000 with a field offset of 0x18 gives 0x1018, which callers then cast to
        /// the field's type.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Writes a reference through il2cpp_gc_wbarrier_set_field so the native garbage collector
        /// is told about the new reference, which a plain pointer store would skip. The value goes
        /// through the nullable conversion, so passing null clears the field.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs the native Awake on this instance through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335573, XrefRangeEnd = 335574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, this);
        }

        /// <summary>
        /// Runs the native OnEnable on this instance through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335574, XrefRangeEnd = 335587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, this);
        }

        /// <summary>
        /// Calls the native UpdateTiling and wraps the returned pointer as an IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335587, XrefRangeEnd = 335591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator UpdateTiling()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_UpdateTiling_Private_IEnumerator_0, this);
            // A zero pointer from the native side becomes null rather than a wrapper around
            // nothing.
            return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Runs the native Update on this instance through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335591, XrefRangeEnd = 335608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, this);
        }

        /// <summary>
        /// Reference field: the getter wraps the stored pointer in a new Camera wrapper on each
        /// read, returning null for zero, and the setter goes through the write barrier.
        /// </summary>
        public unsafe Camera mainCamera
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_mainCamera);
                return pointer == 0 ? null : new Camera(pointer);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_mainCamera, value);
            }
        }

        /// <summary>
        /// Column count, read and written as a raw 32-bit integer at the field's offset with no
        /// range check.
        /// </summary>
        public unsafe int columns
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_columns);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_columns) = value;
            }
        }

        /// <summary>
        /// Row count, stored the same way as columns with no validation.
        /// </summary>
        public unsafe int rows
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_rows);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_rows) = value;
            }
        }

        /// <summary>
        /// Stored as a raw 32-bit float; any value, including zero or negative, is written
        /// unchanged.
        /// </summary>
        public unsafe float framesPerSecond
        {
            get
            {
                return *(float*)FieldAddress(this, NativeFieldInfoPtr_framesPerSecond);
            }
            set
            {
                *(float*)FieldAddress(this, NativeFieldInfoPtr_framesPerSecond) = value;
            }
        }

        /// <summary>
        /// Read and written as a C# bool at the field's address.
        /// </summary>
        public unsafe bool faceRotation
        {
            get
            {
                return *(bool*)FieldAddress(this, NativeFieldInfoPtr_faceRotation);
            }
            set
            {
                *(bool*)FieldAddress(this, NativeFieldInfoPtr_faceRotation) = value;
            }
        }

        /// <summary>
        /// Read and written as a C# bool at the field's address.
        /// </summary>
        public unsafe bool lookVertically
        {
            get
            {
                return *(bool*)FieldAddress(this, NativeFieldInfoPtr_lookVertically);
            }
            set
            {
                *(bool*)FieldAddress(this, NativeFieldInfoPtr_lookVertically) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit integer at the field's offset; setting it writes the native value directly
        /// with no bounds check against rows or columns.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_index);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_index) = value;
            }
        }

        /// <summary>
        /// Runs before first use of the type, and must, because every property and method above
        /// reads the handles it fills in.
        /// </summary>
        static AnimatedTiledTexture()
        {
            // The class pointer is kept in the shared store so the parameterless constructor and
            // the nested type's static constructor can reach it.
            Il2CppClassPointerStore<AnimatedTiledTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "AnimatedTiledTexture");
            nint classPtr = Il2CppClassPointerStore<AnimatedTiledTexture>.NativeClassPtr;
            // The native class initializer runs before any field or method handle is fetched from
            // it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(classPtr, "mainCamera");
            NativeFieldInfoPtr_columns = IL2CPP.GetIl2CppField(classPtr, "columns");
            NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(classPtr, "rows");
            NativeFieldInfoPtr_framesPerSecond = IL2CPP.GetIl2CppField(classPtr, "framesPerSecond");
            NativeFieldInfoPtr_faceRotation = IL2CPP.GetIl2CppField(classPtr, "faceRotation");
            NativeFieldInfoPtr_lookVertically = IL2CPP.GetIl2CppField(classPtr, "lookVertically");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            // Method handles are found by metadata token rather than by name, so they match only
            // while the native metadata keeps the same tokens.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665466);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665467);
            NativeMethodInfoPtr_UpdateTiling_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665468);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665469);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665470);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it, since allocation alone does not run that
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335608, XrefRangeEnd = 335609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AnimatedTiledTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedTiledTexture>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public AnimatedTiledTexture(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native nested enumerator class; its handles are resolved relative to the
        /// outer class pointer.
        /// </summary>
        [ObfuscatedName("VELROREL.Systems.AnimatedTiledTexture/<UpdateTiling>d__9")]
        public sealed class _UpdateTiling_d__9 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose of the enumerator.
            /// </summary>
            [CallerCount(9781)]
            [CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Advances the native enumerator; per the IEnumerator contract, true means Current now
            /// holds a new value and false means the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335557, XrefRangeEnd = 335568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                // The native call returns the boolean boxed, so it is unboxed and read from the
                // box's payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native generic Current getter and wraps a nonzero result as a plain
            /// Il2CppSystem.Object; a zero result becomes null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Runs the native Reset of the enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335568, XrefRangeEnd = 335573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Calls the native non-generic Current getter, which has its own handle, wrapping a
            /// nonzero result and returning null for zero.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolves the nested class inside the outer class by name, initializes it, then
            /// caches its field handles by name and method handles by token.
            /// </summary>
            static _UpdateTiling_d__9()
            {
                Il2CppClassPointerStore<_UpdateTiling_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatedTiledTexture>.NativeClassPtr, "<UpdateTiling>d__9");
                nint classPtr = Il2CppClassPointerStore<_UpdateTiling_d__9>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665471);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665472);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665473);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665474);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665475);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665476);
            }

            public _UpdateTiling_d__9(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native state integer of the enumerator, read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Reference field for the enumerator's current value: the getter wraps a nonzero
            /// pointer, and the setter writes through the barrier like mainCamera.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current);
                    return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Reference back to the owning component; each read wraps it in a new
            /// AnimatedTiledTexture wrapper, and writes go through the barrier.
            /// </summary>
            public unsafe AnimatedTiledTexture __4__this
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this);
                    return pointer == 0 ? null : new AnimatedTiledTexture(pointer);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
                }
            }
        }
    }
}
