/*
 * Wraps a native MonoBehaviour that holds two UI Text references and two strings, and forwards
 * calls to its native SetSavedGame method and constructor. Field access works as in SavedData: a
 * handle resolved once in the static constructor becomes an offset from Pointer, strings are
 * converted in each direction, and stores go through the GC write barrier. Methods are called by
 * packing native argument pointers into a stack buffer, invoking the resolved method handle on
 * this object, and rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace VELROREL.Systems;

public class SavedGame : MonoBehaviour
{
    public SavedGame(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Text sceneName {
        get  {
            var intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName);
            var intPtr2 = *(IntPtr*) intPtr;
            Text result;
            // A zero slot means the native field holds no Text, so null is returned instead of a
            // wrapper around a null pointer; otherwise each read builds a new Text wrapper over
            // the same native object.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = new Text(intPtr2);
            }
            return result;
        }
        
        set {
            var pointer = this.Pointer;
            // The wrapper is reduced to its native pointer before storing, so the field refers to
            // the same native Text the caller holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text dateTime {
        get {
            var intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime);
            var intPtr2 = *(IntPtr*) intPtr;
            Text result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                result = new Text(intPtr2);
            }
            return result;
        }
        
        set {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string save {
        get {
            var intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save);
            var intPtr2 = *(IntPtr*) intPtr;
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        set {
            var pointer = Pointer;
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save), intPtr);
        }
    }

    public unsafe string scene {
        get {
            var intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene);
            var intPtr2 = *(IntPtr*) intPtr;
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        set {
            var pointer = Pointer;
            var intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene), intPtr);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 329745, RefRangeEnd = 329747, XrefRangeStart = 329745, XrefRangeEnd = 329745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSavedGame(string SaveName, string SceneName, string LevelName, string DateTime)
    {
        var pointer = Pointer;
        // Four argument slots on the stack, filled in native parameter order (save name, scene
        // name, level name, date), which the native method receives as a void** argument list.
        var array = stackalloc IntPtr[4];
        *array = IL2CPP.ManagedStringToIl2Cpp(SaveName);
        array[1] = IL2CPP.ManagedStringToIl2Cpp(SceneName);
        array[2] = IL2CPP.ManagedStringToIl2Cpp(LevelName);
        array[3] = IL2CPP.ManagedStringToIl2Cpp(DateTime);

        // Passing this object's pointer makes this an instance call, and the out value receives
        // any native exception pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSavedGame_Public_Void_String_String_String_String_0,
                pointer,
                (void**) array,
                out var intPtr2);

        // Turns a non-null native exception pointer into a thrown managed exception, so native
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SavedGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGame>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first, and this call then runs its
        // native parameterless constructor on it; without it, the object would exist without its
        // native constructor ever having executed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) null, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static SavedGame()
    {
        // The field and method handles below are looked up against this class pointer, so it must
        // be set and the class initialized first.
        Il2CppClassPointerStore<SavedGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SavedGame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedGame>.NativeClassPtr);
        NativeFieldInfoPtr_sceneName    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "sceneName");
        NativeFieldInfoPtr_dateTime     = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "dateTime");
        NativeFieldInfoPtr_save         = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "save");
        NativeFieldInfoPtr_scene        = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, "scene");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_SetSavedGame_Public_Void_String_String_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665020);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedGame>.NativeClassPtr, 100665021);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_sceneName;

    private static readonly IntPtr NativeFieldInfoPtr_dateTime;

    private static readonly IntPtr NativeFieldInfoPtr_save;

    private static readonly IntPtr NativeFieldInfoPtr_scene;

    private static readonly IntPtr NativeMethodInfoPtr_SetSavedGame_Public_Void_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
