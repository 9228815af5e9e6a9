/*
 * Lets managed code read and write the four fields of a native IL2CPP object (a block type, a
 * string key, a MonoBehaviour reference and a string array) directly in native memory. The static
 * constructor runs first: it resolves the native class from Assembly-CSharp.dll, initializes it
 * and caches one handle per field. Each property accessor adds its field's offset to the object's
 * base pointer and reads or writes at that address. Reference-typed writes go through the GC write
 * barrier, while the enum is written as plain bytes. Instances wrap an existing native pointer
 * handed to the constructor.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VELROREL.Systems
{
    [Serializable]
    public sealed class SaveableDataPair : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by int so the accessors can reinterpret the four bytes at the field's address as
        /// this enum.
        /// </summary>
        public enum DataBlockType : int
        {
            ISaveable = 0,
            Attribute = 1,
        }
        public unsafe DataBlockType BlockType
        {
            get
            {
                // The field address is the object's base pointer plus the field offset: a base of
                // 0x1000 with an offset of 0x10 gives 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveableDataPair.NativeFieldInfoPtr_BlockType);
                return *(SaveableDataPair.DataBlockType*)((void*)intPtr);
            }
            set
            {
                // A plain store is enough here because an enum is not a GC reference, so no write
                // barrier is involved.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveableDataPair.NativeFieldInfoPtr_BlockType);
                *(SaveableDataPair.DataBlockType*)((void*)intPtr) = value;
            }
        }
        public unsafe string BlockKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveableDataPair.NativeFieldInfoPtr_BlockKey);
                // Converts the native string into a managed copy, so editing the returned string
                // does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier so the garbage
                // collector sees the new reference and the value is not collected while the field
                // still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveableDataPair.NativeFieldInfoPtr_BlockKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe UnityEngine.MonoBehaviour Instance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveableDataPair.NativeFieldInfoPtr_Instance);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.MonoBehaviour result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper, so two reads give distinct managed objects
                    // for the same native object.
                    result = new UnityEngine.MonoBehaviour(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The nullable pointer conversion lets a null value store zero and clear the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveableDataPair.NativeFieldInfoPtr_Instance), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppStringArray FieldData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveableDataPair.NativeFieldInfoPtr_FieldData);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStringArray result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Same pattern as Instance: a zero pointer gives null, otherwise a new wrapper
                    // over the stored array.
                    result = new Il2CppStringArray(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveableDataPair.NativeFieldInfoPtr_FieldData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Filled once by the static constructor and used by every accessor to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BlockType;
        private static readonly IntPtr NativeFieldInfoPtr_BlockKey;
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_FieldData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataBlockType_String_MonoBehaviour_Il2CppStringArray_0;
        static SaveableDataPair()
        {
            // The class pointer is stored first because every lookup below takes it as input.
            Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SaveableDataPair");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr);
            SaveableDataPair.NativeFieldInfoPtr_BlockType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr, "BlockType");
            SaveableDataPair.NativeFieldInfoPtr_BlockKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr, "BlockKey");
            SaveableDataPair.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr, "Instance");
            SaveableDataPair.NativeFieldInfoPtr_FieldData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr, "FieldData");
            // Looks the constructor up by token rather than by name.
            SaveableDataPair.NativeMethodInfoPtr__ctor_Public_Void_DataBlockType_String_MonoBehaviour_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveableDataPair>.NativeClassPtr, 100665032);
        }
        /// <summary>
        /// Wraps an already existing native object and allocates nothing on the native side.
        /// </summary>
        public SaveableDataPair(IntPtr pointer) : base(pointer)
        {

        }
    }
}
