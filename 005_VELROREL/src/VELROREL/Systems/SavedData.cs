/*
 * Exposes four string fields of a native value type (SaveName, LevelName, Scene, SaveTime) to
 * managed code by reading and writing them directly in the native object's memory. The static
 * constructor first looks up the native class, initializes it, and resolves one field handle per
 * name. Each property turns its handle into a byte offset from Pointer on every access. Getters
 * copy the native string into a managed string, and setters convert the managed value to a native
 * string and store it through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems;

public sealed class SavedData : Il2CppSystem.ValueType
{
    public unsafe string SaveName
    {
        get
        {
            // The field's address is the object base plus the offset reported for its handle, and
            // that offset is looked up again on each access rather than cached.
            var intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveName);
            // The slot holds a pointer to a native string, not the characters themselves, so it is
            // dereferenced before conversion.
            var intPtr2 = *(IntPtr*) intPtr;
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        set
        {
            var pointer = Pointer;
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Storing through the write barrier instead of a raw pointer write lets the native
            // garbage collector track the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveName), intPtr);
        }
    }

    public unsafe string LevelName
    {
        get
        {
            var intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName);
            var intPtr2 = *(IntPtr*) intPtr;
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        set
        {
            var pointer = Pointer;
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelName), intPtr);
        }
    }

    public unsafe string Scene
    {
        get
        {
            var intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scene);
            var intPtr2 = *(IntPtr*) intPtr;
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        set
        {
            var pointer = Pointer;
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scene), intPtr);
        }
    }

    public unsafe string SaveTime
    {
        get
        {
            var intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTime);
            var intPtr2 = *(IntPtr*) intPtr;
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        set
        {
            var pointer = Pointer;
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTime), intPtr);
        }
    }

    public SavedData(IntPtr pointer) : base(pointer)
    {
    }

    static SavedData()
    {
        // The class pointer must be resolved and initialized before the field lookups below, since
        // each lookup is made against it.
        Il2CppClassPointerStore<SavedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SavedData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedData>.NativeClassPtr);
        NativeFieldInfoPtr_SaveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "SaveName");
        NativeFieldInfoPtr_LevelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "LevelName");
        NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "Scene");
        NativeFieldInfoPtr_SaveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedData>.NativeClassPtr, "SaveTime");
    }

    private static readonly IntPtr NativeFieldInfoPtr_SaveName;

    private static readonly IntPtr NativeFieldInfoPtr_LevelName;

    private static readonly IntPtr NativeFieldInfoPtr_Scene;

    private static readonly IntPtr NativeFieldInfoPtr_SaveTime;
}
