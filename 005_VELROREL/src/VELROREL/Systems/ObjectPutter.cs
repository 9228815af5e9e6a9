/*
 * Lets C# code read and write the fields of a native ObjectPutter component and call its methods
 * through the IL2CPP runtime, using handles that the static constructors resolve once. Each field
 * accessor adds the runtime-reported field offset to the object's native pointer and reads or
 * writes memory there, while each method wrapper passes a cached method handle to
 * il2cpp_runtime_invoke and rethrows any native exception on the managed side. The two nested
 * wrappers expose the native iterator objects behind MoveToPosition and RotateToRotation the same
 * way, and find their classes as nested types of ObjectPutter. Apart from the cached handles, no
 * state lives on the managed side; each wrapper holds only the native pointer it was built from.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace VELROREL.Systems;

public class ObjectPutter : MonoBehaviour
{
    /// <summary>
    /// Field handle set by the static constructor; the accessors turn it into a byte offset from
    /// the object's native address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isOnPosition;
    private static readonly IntPtr NativeFieldInfoPtr_isOnRotation;
    private static readonly IntPtr NativeFieldInfoPtr_col;
    private static readonly IntPtr NativeFieldInfoPtr_rbe;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Put_Public_Void_Vector3_Quaternion_Single_Single_Il2CppReferenceArray_1_RigidbodyExamine_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPosition_Private_IEnumerator_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateToRotation_Private_IEnumerator_Quaternion_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator object that MoveToPosition returns; it keeps that call's
    /// arguments, a back-reference to its ObjectPutter and its own progress in fields, so they
    /// persist between MoveNext calls, and all stepping happens in native code.
    /// </summary>
    [ObfuscatedName("VELROREL.Systems.ObjectPutter/<MoveToPosition>d__6")]
    public sealed class _MoveToPosition_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields, looked up by the exact names the native class uses,
        /// including the angle-bracket forms.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_timeToMove;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr__currentPos_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;
        /// <summary>
        /// Handles for the iterator's constructor and interface methods, resolved by token within
        /// this nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The order of steps matters: the class pointer must be stored and the class initialised
        /// before any field or method can be looked up from it.
        /// </summary>
        static _MoveToPosition_d__6()
        {
            // The nested type is found by name under ObjectPutter's class pointer, so that pointer
            // has to be set already or the lookup has nothing to search.
            Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, "<MoveToPosition>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr);
            // Each name must match the native field exactly; a renamed field yields no usable
            // handle and breaks the accessor that uses it.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_timeToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, "timeToMove");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, "position");
            NativeFieldInfoPtr__currentPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, "<currentPos>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, "<t>5__3");
            // Methods are found by metadata token rather than by name, so the token must belong to
            // this class's method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToPosition_d__6>.NativeClassPtr, 100665499);
        }

        //
        // Summary:
        //     Constructor for internal usage
        //
        // Parameters:
        //   pointer:
        //     Pointer to the Il2Cpp object
        public _MoveToPosition_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        //
        // Summary:
        //     Gets or Sets Int32
        public unsafe int __1__state
        {
            get
            {
                // Reads the int at the object's address plus the field offset; for an object at
                // address A with offset 16, the value comes from A+16.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            // The state is a plain int with no object reference, so a direct store without a GC
            // write barrier is enough.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        //
        // Summary:
        //     Gets or Sets Il2CppSystem.Object
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field holds a raw native object pointer, not the object itself.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer maps to null; otherwise every read builds a fresh wrapper, so two
                // reads give different managed objects for one native object and equality checks
                // should compare pointers.
                return (intPtr == 0) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                // The owning object's pointer is needed both as the barrier's target object and as
                // the base for the field address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; Il2CppObjectBaseToPtr rather than the NotNull form lets a null value
                // store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Summary:
        //     Gets or Sets VELROREL.Systems.ObjectPutter
        public unsafe ObjectPutter __4__this
        {
            get
            {
                // The back-reference to the ObjectPutter that started this iterator.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The wrapper is built with the pointer constructor, which only wraps the existing
                // native object and runs no native constructor.
                return (intPtr == 0) ? ((ObjectPutter)null) : new ObjectPutter(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Summary:
        //     Gets or Sets Single
        public unsafe float timeToMove
        {
            get
            {
                // The timeToMove value handed to MoveToPosition, copied into the iterator so it
                // survives between steps.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToMove));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToMove)) = value;
            }
        }

        //
        // Summary:
        //     Gets or Sets UnityEngine.Vector3
        public unsafe Vector3 position
        {
            get
            {
                // The Vector3 is copied by value straight from native memory, which relies on
                // UnityEngine.Vector3 having the same layout as the native struct.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        //
        // Summary:
        //     Gets or Sets UnityEngine.Vector3
        public unsafe Vector3 _currentPos_5__2
        {
            get
            {
                // A value the iterator keeps in a field between MoveNext calls; writing it from
                // here changes what the next native step reads.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPos_5__2));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPos_5__2)) = value;
            }
        }

        //
        // Summary:
        //     Gets or Sets Single
        public unsafe float _t_5__3
        {
            get
            {
                // Another float the iterator keeps between steps; it is read and written in place
                // like timeToMove.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }

        /// <summary>
        /// The attributes carry cross-reference data used by the interop runtime and have no effect
        /// on what the method does.
        /// </summary>
        [CallerCount(9781)]
        [CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer is resolved and discarded, so a wrapper with no native object fails here
            // before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed.
            void** arguments = null;
            // The method returns nothing, so the invoke result is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception; without this call native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335661, XrefRangeEnd = 335668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // MoveNext runs the next step of the native iterator.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed; unboxing yields a pointer to the value, which is
            // read directly. As with any IEnumerator, true means another step remains.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reads the native generic IEnumerator&lt;object&gt;.Current getter, not the __2__current
        /// field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // The getter is reached through its own method handle, separate from the
                // non-generic Current below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, otherwise a fresh Il2CppSystem.Object wrapper is
                // returned.
                return (result == 0) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever it does, or any exception it raises, comes from
        /// native code and is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335668, XrefRangeEnd = 335673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // The void result of the invoke is ignored, as in Dispose.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the non-generic IEnumerator.Current getter handle; null and wrapping behave like
        /// GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(result);
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator behind RotateToRotation; it has the same layout as the move
    /// iterator, with a Quaternion target and rotation time in place of a position and move time.
    /// </summary>
    [ObfuscatedName("VELROREL.Systems.ObjectPutter/<RotateToRotation>d__7")]
    public sealed class _RotateToRotation_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the rotation iterator, named exactly as the native class names them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_timeToRotate;
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        private static readonly IntPtr NativeFieldInfoPtr__currentRot_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;
        /// <summary>
        /// Method handles for the rotation iterator, resolved by token within its own class, not
        /// the move iterator's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The class pointer must be stored and initialised before the field and method lookups
        /// below, and ObjectPutter's pointer must already be set for the nested lookup.
        /// </summary>
        static _RotateToRotation_d__7()
        {
            // The nested type is found by name under ObjectPutter's class pointer.
            Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, "<RotateToRotation>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_timeToRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, "timeToRotate");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, "rotation");
            // The rotation value the iterator keeps between MoveNext calls.
            NativeFieldInfoPtr__currentRot_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, "<currentRot>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, "<t>5__3");
            // The tokens here differ from the move iterator's; each handle is valid only for this
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateToRotation_d__7>.NativeClassPtr, 100665505);
        }

        //
        // Summary:
        //     Constructor for internal usage
        //
        // Parameters:
        //   pointer:
        //     Pointer to the Il2Cpp object
        public _RotateToRotation_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        //
        // Summary:
        //     Gets or Sets Int32
        public unsafe int __1__state
        {
            get
            {
                // Reads the iterator's int state at its field offset, the same way the move
                // iterator does.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            // A plain int store with no barrier, since no object reference is written.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        //
        // Summary:
        //     Gets or Sets Il2CppSystem.Object
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw pointer stored in the current-value field.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Zero gives null; any other value is wrapped anew on every read.
                return (intPtr == 0) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, and a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Summary:
        //     Gets or Sets VELROREL.Systems.ObjectPutter
        public unsafe ObjectPutter __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Wraps the owning ObjectPutter's pointer without running any native constructor.
                return (intPtr == 0) ? ((ObjectPutter)null) : new ObjectPutter(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The back-reference is written through the GC write barrier like any other
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Summary:
        //     Gets or Sets Single
        public unsafe float timeToRotate
        {
            get
            {
                // The timeToRotate argument as kept by the iterator.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToRotate));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToRotate)) = value;
            }
        }

        //
        // Summary:
        //     Gets or Sets UnityEngine.Quaternion
        public unsafe Quaternion rotation
        {
            get
            {
                // The Quaternion is copied by value, relying on the managed and native layouts
                // being the same four floats.
                return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            }
            set
            {
                *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        //
        // Summary:
        //     Gets or Sets UnityEngine.Quaternion
        public unsafe Quaternion _currentRot_5__2
        {
            get
            {
                // A Quaternion kept between steps; changing it here alters what the next native
                // step sees.
                return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot_5__2));
            }
            set
            {
                *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRot_5__2)) = value;
            }
        }

        //
        // Summary:
        //     Gets or Sets Single
        public unsafe float _t_5__3
        {
            get
            {
                // Another float the rotation iterator keeps between steps, read in place.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }

        [CallerCount(9781)]
        [CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // Forwards to the native Dispose; only an exception is passed back.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335673, XrefRangeEnd = 335680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // Advances the native rotation iterator by one step.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native bool result and reads it through the returned pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // Uses the generic Current getter handle; a zero result becomes null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335680, XrefRangeEnd = 335685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            // Forwards to the native Reset and ignores the void result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // Uses the non-generic Current getter handle, with the same null mapping.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(result);
            }
        }
    }

    //
    // Summary:
    //     Constructor for internal usage
    //
    // Parameters:
    //   pointer:
    //     Pointer to the Il2Cpp object
    public ObjectPutter(IntPtr pointer) : base(pointer)
    {
    }

    //
    // Summary:
    //     Gets or Sets Boolean
    public unsafe bool isOnPosition
    {
        get
        {
            // Reads the bool in place at the field's offset; the value is never cached on the
            // managed side.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnPosition));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnPosition)) = value;
        }
    }

    //
    // Summary:
    //     Gets or Sets Boolean
    public unsafe bool isOnRotation
    {
        get
        {
            // Read fresh on each access, so it always shows the native object's current value.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnRotation));
        }
        // Written straight into native memory, so native code sees the change on its next read.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnRotation)) = value;
        }
    }

    //
    // Summary:
    //     Gets or Sets UnityEngine.Collider
    public unsafe Collider col
    {
        get
        {
            // The field holds a pointer to a native Collider.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            // Zero maps to null; otherwise a new Collider wrapper is built on every read.
            return (intPtr == 0) ? ((Collider)null) : new Collider(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the collider through the GC write barrier; passing null clears the field to
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Summary:
    //     Gets or Sets Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1[[VELROREL.Player.ExamineManager/RigidbodyExamine,
    //     Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]
    public unsafe Il2CppReferenceArray<VELROREL.Player.ExamineManager.RigidbodyExamine> rbe
    {
        get
        {
            // The field holds a pointer to a native array of RigidbodyExamine references.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rbe));
            // The array is wrapped, not copied, so element writes through the wrapper change the
            // native array itself.
            return (intPtr == 0) ? ((Il2CppReferenceArray<VELROREL.Player.ExamineManager.RigidbodyExamine>)null) : new Il2CppReferenceArray<VELROREL.Player.ExamineManager.RigidbodyExamine>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rbe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native ObjectPutter and then runs its native constructor on it.
    /// </summary>
    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPutter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object and stored its pointer before
        // this body runs.
        IntPtr exception;
        void** arguments = null;
        // Calls the native parameterless constructor on the new object; it takes no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A failing native constructor surfaces here as a managed exception, after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Update directly; calling it does not stop the engine from also calling it
    /// during its own update loop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335702, XrefRangeEnd = 335715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        // Invokes the native Update on this object and drops the void result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must finish before any accessor runs, because every wrapper reads the handles set here.
    /// </summary>
    static ObjectPutter()
    {
        // Finds the native class by assembly file, namespace and class name; the nested iterator
        // lookups depend on this pointer.
        Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "ObjectPutter");
        // The native class is initialised before its field and method handles are looked up from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr);
        // Each field name must match the native field, or its accessor has no valid offset.
        NativeFieldInfoPtr_isOnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, "isOnPosition");
        NativeFieldInfoPtr_isOnRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, "isOnRotation");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, "col");
        NativeFieldInfoPtr_rbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, "rbe");
        // Method handles are resolved by metadata token, which ties each one to a specific method
        // of this class.
        NativeMethodInfoPtr_Put_Public_Void_Vector3_Quaternion_Single_Single_Il2CppReferenceArray_1_RigidbodyExamine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, 100665489);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, 100665490);
        NativeMethodInfoPtr_MoveToPosition_Private_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, 100665491);
        NativeMethodInfoPtr_RotateToRotation_Private_IEnumerator_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, 100665492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPutter>.NativeClassPtr, 100665493);
    }
}
