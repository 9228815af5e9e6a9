/*
 * Gives managed code access to a native class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 and
 * its nested MonoScriptData value type. The outer class caches handles for a static Get method and
 * a constructor. Get invokes the native method with no instance and wraps the returned pointer as
 * MonoScriptData. MonoScriptData resolves its five fields once in its own static constructor,
 * which depends on the outer class pointer. It then reads and writes each field at its native
 * offset: the two byte arrays go through shared helpers that map a zero pointer to null and store
 * with a write barrier, while the two ints and the bool use direct pointer casts.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663508);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object just allocated by the chained constructor
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr exception;
        // Get is static, so the instance argument is IntPtr.Zero and the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native pointer is handed straight to the MonoScriptData pointer
        // constructor.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result);
    }

    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // The nested type is found through the outer class pointer, so this relies on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes a field's address as this object's native pointer plus the field's native
        /// offset; for example, an object at 0x1000 with a field offset of 16 gives 0x1010.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the array reference stored at the field, and a stored zero pointer yields null
        /// rather than a wrapper around nothing.
        /// </summary>
        private Il2CppStructArray<byte> GetByteArray(IntPtr fieldInfo)
        {
            IntPtr arrayPointer;
            unsafe
            {
                arrayPointer = *(IntPtr*)FieldAddress(fieldInfo);
            }
            return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(arrayPointer);
        }

        /// <summary>
        /// Stores the array reference with the GC write barrier; the value goes through
        /// Il2CppObjectBaseToPtr, the variant without NotNull, unlike the instance pointer.
        /// </summary>
        private void SetByteArray(IntPtr fieldInfo, Il2CppStructArray<byte> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                return GetByteArray(NativeFieldInfoPtr_FilePathsData);
            }
            set
            {
                SetByteArray(NativeFieldInfoPtr_FilePathsData, value);
            }
        }

        public Il2CppStructArray<byte> TypesData
        {
            get
            {
                return GetByteArray(NativeFieldInfoPtr_TypesData);
            }
            set
            {
                SetByteArray(NativeFieldInfoPtr_TypesData, value);
            }
        }

        /// <summary>
        /// Value fields are read and written in place through a typed pointer at the field address,
        /// with no write barrier because an int holds no reference.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value;
            }
        }

        /// <summary>
        /// Reading through bool* touches a single byte at the field address.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value;
            }
        }
    }
}
