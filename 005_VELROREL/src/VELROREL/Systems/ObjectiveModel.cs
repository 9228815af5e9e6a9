/*
 * Wraps a native IL2CPP object of the runtime class VELROREL.Systems.ObjectiveModel so that
 * managed code can read and write its eight fields in place. The static constructor resolves the
 * native class pointer, runs the class initializer, and looks up one field handle per property
 * plus three constructor method handles. Every accessor depends on those handles. Each getter adds
 * the runtime-reported field offset to the object's native address and reads the value found
 * there. Setters write value fields directly and reference fields through the GC write barrier,
 * and no field value is cached on the managed side, so each read reflects the current native
 * state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace VELROREL.Systems
{
    public sealed class ObjectiveModel : Il2CppSystem.Object
    {
        public unsafe string objectiveText
        {
            get
            {
                // The offset is asked of the runtime on every call instead of being a fixed
                // constant. The slot holds a native string pointer, which is converted into a new
                // managed string on each read.
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveText));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so the converted native string is stored through the
                // write barrier, which informs the garbage collector of the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe int identifier
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier));
                // Value-type fields are read straight from the object's memory with no conversion,
                // and their setters need no write barrier because no reference is stored.
                return *(int*)(void*)intPtr2;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)) = value;
            }
        }
        public unsafe int toComplete
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toComplete));
                return *(int*)(void*)intPtr2;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toComplete)) = value;
            }
        }
        public unsafe int completion
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completion));
                return *(int*)(void*)intPtr2;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completion)) = value;
            }
        }
        public unsafe UnityEngine.GameObject objective
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective));
                IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
                UnityEngine.GameObject gameObject;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of wrapping address zero. Each non-null read creates a fresh wrapper
                // around the same native object, so two reads give distinct managed instances.
                if (intPtr != (IntPtr)0)
                {
                    gameObject = new UnityEngine.GameObject(intPtr);
                }
                else
                {
                    gameObject = null;
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this object, turns a
                // null value into a zero pointer, so assigning null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool isCompleted
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted));
                // A native bool occupies one byte here, and any nonzero byte reads as true, not
                // just 1.
                return *(byte*)(void*)intPtr2 != 0;
            }
            // Stores exactly 1 for true and 0 for false into that single byte.
            set
            {
                *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)) = (byte)(value ? 1 : 0);
            }
        }
        public unsafe bool isTouched
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouched));
                return *(byte*)(void*)intPtr2 != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouched)) = (byte)(value ? 1 : 0);
            }
        }
        public unsafe ObjectiveEvent objEvent
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEvent));
                IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
                ObjectiveEvent objectiveEvent;
                if (intPtr != (IntPtr)0)
                {
                    // As with the objective property, zero yields null and any other pointer gets
                    // a new wrapper on each read.
                    objectiveEvent = new ObjectiveEvent(intPtr);
                }
                else
                {
                    objectiveEvent = null;
                }
                return objectiveEvent;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a new native ObjectiveModel through the pointer constructor, then runs the
        /// native parameterless constructor on that allocation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1907)]
        public unsafe ObjectiveModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            void** array = null;
            // A null argument array matches the zero-parameter native constructor. A native
            // exception is not thrown here but reported through intPtr2.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr2);
            // Turns a nonzero intPtr2 into a managed exception, so a failing native constructor
            // does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Field handles are filled once by the static constructor. Each property passes its handle
        /// to il2cpp_field_get_offset to find where the value lives inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectiveText;
        private static readonly IntPtr NativeFieldInfoPtr_identifier;
        private static readonly IntPtr NativeFieldInfoPtr_toComplete;
        private static readonly IntPtr NativeFieldInfoPtr_completion;
        private static readonly IntPtr NativeFieldInfoPtr_objective;
        private static readonly IntPtr NativeFieldInfoPtr_isCompleted;
        private static readonly IntPtr NativeFieldInfoPtr_isTouched;
        private static readonly IntPtr NativeFieldInfoPtr_objEvent;
        /// <summary>
        /// These are handles to the native constructors, found by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and initialized before any field or
        /// method lookup, because every lookup takes that pointer.
        /// </summary>
        static unsafe ObjectiveModel()
        {
            Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "ObjectiveModel");
            // Runs the native class's static initialization before any field or method handle is
            // resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr);
            NativeFieldInfoPtr_objectiveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, "objectiveText");
            NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, "identifier");
            NativeFieldInfoPtr_toComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, "toComplete");
            NativeFieldInfoPtr_completion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, "completion");
            NativeFieldInfoPtr_objective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, "objective");
            NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, "isCompleted");
            NativeFieldInfoPtr_isTouched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, "isTouched");
            NativeFieldInfoPtr_objEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, "objEvent");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, 100666146);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, 100666147);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveModel>.NativeClassPtr, 100666148);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// reference getters use it for objects they read, and the parameterless constructor chains
        /// to it right after allocation.
        /// </summary>
        public ObjectiveModel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
