/*
 * Exposes a native IL2CPP generic min-heap class and a collider helper class to managed code by
 * forwarding calls into the IL2CPP runtime. Each type's static constructor first resolves the
 * native class pointer, then looks up native fields by name and methods by token, and the other
 * members rely on those cached pointers. Instance methods pass the native object pointer and any
 * arguments to il2cpp_runtime_invoke, then turn a reported native exception into a managed one
 * before reading the result. Field properties skip method calls and read or write the native
 * object's memory directly at the offset the runtime reports for each field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace WaterBuoyancy.Collections
{
    /// <summary>
    /// Managed handle over a native MinHeap&lt;T&gt; instance; every call and field access goes to
    /// the native object whose pointer the base class holds, so the heap's contents live only on
    /// the native side.
    /// </summary>
    public class MinHeap<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it so the object's fields get initialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320358, XrefRangeEnd = 320362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinHeap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr))
        {
            nint exception;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(MinHeap<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws a managed exception when the native constructor reported one, so a half-built
            // heap is not returned silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-step construction as the default constructor, but it hands the given comparer
        /// to the native constructor that accepts an IComparer&lt;T&gt;.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 320367, RefRangeEnd = 320368, XrefRangeStart = 320364, XrefRangeEnd = 320367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinHeap(Il2CppSystem.Collections.Generic.IComparer<T> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr))
        {
            nint exception;
            // One stack slot holds the native pointer of the comparer, matching the single
            // parameter the native constructor expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(comparer);
            IL2CPP.il2cpp_runtime_invoke(MinHeap<T>.NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the element count by invoking the native getter; the value comes back boxed and is
        /// unboxed here.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                // The result of this call is discarded; the pointer is fetched again as the
                // argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinHeap<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a boxed Int32, so the payload is unboxed and read as an int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Invokes the native Remove and converts the returned pointer into a managed T; what
        /// Remove does on an empty heap depends on the native implementation and surfaces here as a
        /// raised exception if it throws.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 320383, RefRangeEnd = 320384, XrefRangeStart = 320382, XrefRangeEnd = 320383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinHeap<T>.NativeMethodInfoPtr_Remove_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // PointerToValueGeneric converts the raw result into T, which covers both value types
            // and IL2CPP object wrappers.
            return IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        /// <summary>
        /// Returns the native Peek result converted to T in the same way as Remove, without calling
        /// the native Remove.
        /// </summary>
        [CallerCount(0)]
        public unsafe T Peek()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MinHeap<T>.NativeMethodInfoPtr_Peek_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        /// <summary>
        /// Forwards to the native Clear on this object; no managed state is kept, so nothing else
        /// needs resetting here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320384, XrefRangeEnd = 320386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(MinHeap<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Resize method, which is resolved from a method marked private on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320397, XrefRangeEnd = 320400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Resize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(MinHeap<T>.NativeMethodInfoPtr_Resize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per closed T. It builds the native class for MinHeap&lt;T&gt; by closing the
        /// open MinHeap`1 type over T's native type, so Il2CppClassPointerStore&lt;T&gt; must
        /// already hold T's class pointer. The class pointer is stored before any field or method
        /// lookup because every lookup below takes it as input.
        /// </summary>
        static MinHeap()
        {
            // Looks up the open generic class in Assembly-CSharp.dll, wraps T's native type in a
            // one-element type array, calls MakeGenericType and keeps the handle of the closed
            // class.
            Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WaterBuoyancy.Collections", "MinHeap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initialiser so static fields such as INITIAL_CAPACITY hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr);
            // Field handles are found by their native names; their offsets are read later on each
            // access.
            MinHeap<T>.NativeFieldInfoPtr_INITIAL_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "INITIAL_CAPACITY");
            MinHeap<T>.NativeFieldInfoPtr_arr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "arr");
            MinHeap<T>.NativeFieldInfoPtr_lastItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "lastItemIndex");
            MinHeap<T>.NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, "comparer");
            // Method handles are found by metadata token within the closed class rather than by
            // name.
            MinHeap<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663986);
            MinHeap<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663987);
            MinHeap<T>.NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663988);
            MinHeap<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663989);
            MinHeap<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663990);
            MinHeap<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663991);
            MinHeap<T>.NativeMethodInfoPtr_Remove_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663992);
            MinHeap<T>.NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663993);
            MinHeap<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663994);
            MinHeap<T>.NativeMethodInfoPtr_MinHeapifyUp_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663995);
            MinHeap<T>.NativeMethodInfoPtr_MinHeapifyDown_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663996);
            MinHeap<T>.NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinHeap<T>>.NativeClassPtr, 100663997);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors use it to attach a freshly allocated object.
        /// </summary>
        public MinHeap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field on each access instead of caching it in managed code.
        /// </summary>
        public static unsafe int INITIAL_CAPACITY
        {
            get
            {
                int result;
                // The runtime copies the field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(MinHeap<T>.NativeFieldInfoPtr_INITIAL_CAPACITY, &result);
                return result;
            }
        }

        /// <summary>
        /// Exposes the native backing array; the getter wraps the array pointer stored in the
        /// object, so changes through the wrapper reach the native array.
        /// </summary>
        public unsafe Il2CppArrayBase<T> arr
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for arr.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinHeap<T>.NativeFieldInfoPtr_arr));
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector learns about the new
                // array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinHeap<T>.NativeFieldInfoPtr_arr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field accessed directly in native memory; being a value, it needs no write
        /// barrier.
        /// </summary>
        public unsafe int lastItemIndex
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinHeap<T>.NativeFieldInfoPtr_lastItemIndex));
                return *(int*)ptr;
            }
            // Writes straight into the object at the field's offset, so the native heap sees the
            // new index right away.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinHeap<T>.NativeFieldInfoPtr_lastItemIndex)) = value;
            }
        }

        /// <summary>
        /// Exposes the native comparer reference held by the heap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IComparer<T> comparer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MinHeap<T>.NativeFieldInfoPtr_comparer));
                IntPtr value = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.IComparer<T> result;
                // A zero pointer means no comparer is stored, and the getter returns null instead
                // of wrapping it.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Each read makes a new wrapper around the same native comparer pointer.
                    result = new Il2CppSystem.Collections.Generic.IComparer<T>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with arr, the reference is written through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MinHeap<T>.NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native field handles, filled by the static constructor and used to find each
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INITIAL_CAPACITY;

        private static readonly IntPtr NativeFieldInfoPtr_arr;

        private static readonly IntPtr NativeFieldInfoPtr_lastItemIndex;

        private static readonly IntPtr NativeFieldInfoPtr_comparer;

        /// <summary>
        /// Cached native method handles, filled by the static constructor; the wrappers above pass
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IComparer_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MinHeapifyUp_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MinHeapifyDown_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;
    }

    /// <summary>
    /// Managed handle for a native abstract class holding a static collider helper; only its class
    /// and one static method handle are resolved here.
    /// </summary>
    public abstract class ColliderUtils : Il2CppSystem.Object
    {
        static ColliderUtils()
        {
            // Non-generic class, so the native class is found directly by assembly, namespace and
            // name.
            Il2CppClassPointerStore<ColliderUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WaterBuoyancy.Collections", "ColliderUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderUtils>.NativeClassPtr);
            // Resolves the static IsPointInsideCollider method, which takes a Vector3, a Collider
            // and a Bounds passed by reference and returns a bool.
            ColliderUtils.NativeMethodInfoPtr_IsPointInsideCollider_Public_Static_Boolean_Vector3_Collider_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderUtils>.NativeClassPtr, 100663998);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor.
        /// </summary>
        public ColliderUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsPointInsideCollider_Public_Static_Boolean_Vector3_Collider_byref_Bounds_0;
    }
}
