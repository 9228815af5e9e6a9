/*
 * Lets managed code drive a native IL2CPP GameLoadManager component, which lists, selects, loads
 * and deletes saved games and starts new, continued or quit sessions. Each method here holds no
 * logic of its own: it passes the native object pointer and its arguments to il2cpp_runtime_invoke
 * with a method handle, then rethrows any native exception as a managed one. Each field property
 * reads or writes the native object's memory at a byte offset found at runtime. The static
 * constructors resolve the class, field and method handles, and C# runs them before first use, so
 * no member can run with unset handles. The nested types wrap native helper objects: holders of
 * captured values, the asynchronous state machine behind LoadSaves and the iterator behind
 * LoadScene.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
namespace VELROREL.Systems;

/// <summary>
/// A wrapper holds only a native object pointer, and every field lives in native memory. Two
/// wrappers built around the same pointer therefore read and write the same state, and nothing is
/// cached on the managed side.
/// </summary>
public class GameLoadManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read-only and uncached: every read calls the native getter again and converts the native
    /// string it returns into a new managed string.
    /// </summary>
    public unsafe string SerializationPath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329555, XrefRangeEnd = 329564)]
        get
        {
            // The result is thrown away. Only the not-null check on the wrapper matters here, and
            // it fails before any native code runs if no native object is bound.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is null. If the native code
            // throws, exc receives that exception's pointer instead of the call failing here.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_get_SerializationPath_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // This check runs before the conversion, so a native failure surfaces as a managed
            // exception and never as a string converted from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Runs the native Awake body on this object. A managed call runs it again on top of any call
    /// the engine makes, and no flag here prevents repeated runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329564, XrefRangeEnd = 329576)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start in the same way as Awake: no arguments, no result, and native
    /// exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329576, XrefRangeEnd = 329580)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update. A managed call adds one extra run of the body, outside
    /// whatever frame timing the native side expects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329580, XrefRangeEnd = 329588)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The nested _LoadSaves_d__22 state machine keeps an AsyncVoidMethodBuilder and an awaiter for
    /// a Task of List&lt;SavedData&gt;, so the native body is asynchronous and returns nothing to
    /// await. This call can come back before the saves have been read. Exceptions raised after the
    /// first incomplete await do not come back through exc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void LoadSaves()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_LoadSaves_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes exactly one object argument. The receiver uses the NotNull conversion, but save goes
    /// through Il2CppObjectBaseToPtr, so a null save is sent as a zero pointer rather than rejected
    /// here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 329605, RefRangeEnd = 329608, XrefRangeStart = 329588, XrefRangeEnd = 329605)]
    public unsafe void OnSelect(SavedGame save)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot is enough for one argument. The slot holds the object pointer itself,
        // because il2cpp_runtime_invoke takes reference-type arguments as their object pointers.
        // The slot only has to live for the duration of this synchronous call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(save);
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_OnSelect_Public_Void_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no argument, so the save it acts on has to come from native state, such as the
    /// selectedSave field exposed below. That state must be set before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329608, XrefRangeEnd = 329628)]
    public unsafe void LoadSelectedSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_LoadSelectedSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as a non-generic IEnumerator. Calling this only
    /// creates the enumerator: its native steps run one MoveNext at a time, for example when the
    /// enumerator is handed to a coroutine runner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329628, XrefRangeEnd = 329632)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadScene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The return value is the enumerator object pointer itself, because a reference type comes
        // back unboxed from il2cpp_runtime_invoke.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_LoadScene_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer becomes null instead of a wrapper around an empty pointer, so callers
        // have to test the result before using it.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper is typed as the interface, so only the interface members are reachable
            // through it. The state fields belong to the nested iterator wrapper.
            result = new Il2CppSystem.Collections.IEnumerator(value);
        }
        return result;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the result of the delete is not reported to the
    /// caller. Its effect can be seen afterwards through fields such as m_SavesCache and
    /// selectedSave.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329632, XrefRangeEnd = 329664)]
    public unsafe void DeleteSelectedSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_DeleteSelectedSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native handle's name marks this method private, yet the wrapper is public, so managed
    /// code can run a step the native class otherwise calls only from inside itself. The nested
    /// callback _InitializeContinue_b__27_0 carries the same method name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329664, XrefRangeEnd = 329683)]
    public unsafe void InitializeContinue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_InitializeContinue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Continue with no arguments. Any state it needs, such as lastSave or
    /// isSaveGame, has to be in place on the native object beforehand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329683, XrefRangeEnd = 329696)]
    public unsafe void Continue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_Continue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native NewGame. The separate NewGameScene overload takes an explicit scene
    /// name, while this one has no parameter and so depends on native state, such as the
    /// NewGameBuildName field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329696, XrefRangeEnd = 329712)]
    public unsafe void NewGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_NewGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// sceneBuildName is turned into a fresh native string before the call, and its pointer fills
    /// the only argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329712, XrefRangeEnd = 329728)]
    public unsafe void NewGameScene(string sceneBuildName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneBuildName);
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_NewGameScene_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329728, XrefRangeEnd = 329732)]
    public unsafe void Quit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr_Quit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and binds this wrapper to
    /// it through the IntPtr constructor. It then runs the native parameterless constructor. The
    /// allocation must come first, because the constructor needs an existing object to initialise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329732, XrefRangeEnd = 329743)]
    public unsafe GameLoadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor body, field initialisers included, on the freshly allocated
        // object. Without this step the object would exist with its fields left at their defaults.
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The bool result comes back as a boxed object. il2cpp_object_unbox gives the address of the
    /// value inside it, and that address is read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329743, XrefRangeEnd = 329745)]
    public unsafe bool _LoadScene_b__25_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr__LoadScene_b__25_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // This check comes before the unbox, because after a native throw there is no boxed result
        // to read from.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes a native callback that takes no arguments and returns nothing. Its name ties it to
    /// InitializeContinue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void _InitializeContinue_b__27_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GameLoadManager.NativeMethodInfoPtr__InitializeContinue_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the reference stored in the native saveHandler field. The field's offset comes from
    /// the handle resolved in the static constructor.
    /// </summary>
    public unsafe SaveGameHandler saveHandler
    {
        get
        {
            // The address is the object's base address plus the field's byte offset. One
            // pointer-sized read from there gives the referenced native object, or zero.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_saveHandler));
            SaveGameHandler result;
            // A zero pointer in the field means no object is assigned, and the property returns
            // null for it.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper object, so ReferenceEquals between two reads of
                // the same field is false even when both wrap the same native object.
                result = new SaveGameHandler(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store, so the native garbage collector records the new reference. A null value
            // writes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_saveHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native gameManager reference, with the same null mapping and write
    /// barrier as saveHandler.
    /// </summary>
    public unsafe VELROREL_GameManager gameManager
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_gameManager));
            VELROREL_GameManager result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VELROREL_GameManager(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field holds a native string pointer. The getter converts that native string into a
    /// new managed string on every read, so repeated reads allocate each time.
    /// </summary>
    public unsafe string sceneLoaderName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_sceneLoaderName)));
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting allocates a fresh native string from value and stores its pointer with the
            // write barrier. Writing the same text twice makes two native strings.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_sceneLoaderName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native GameObject reference stored in SavedGamePrefab. Assigning it replaces the
    /// native field directly, with no check on what the object is.
    /// </summary>
    public unsafe UnityEngine.GameObject SavedGamePrefab
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_SavedGamePrefab));
            UnityEngine.GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_SavedGamePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native Transform stored in SavedGameContent. A null field reads back as null.
    /// </summary>
    public unsafe UnityEngine.Transform SavedGameContent
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_SavedGameContent));
            UnityEngine.Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_SavedGameContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine.UI Text component reference. The getter wraps whatever pointer the field
    /// holds, and zero maps to null.
    /// </summary>
    public unsafe Text EmptyText
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_EmptyText));
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_EmptyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field holds no reference, so it is read and written in place at its offset without
    /// any write barrier.
    /// </summary>
    public unsafe bool SelectFirstSave
    {
        get
        {
            // Reads one byte-sized bool at the field's address. The value is read fresh from
            // native memory on every access.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_SelectFirstSave));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_SelectFirstSave)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native isMainMenu flag in place. A write from managed code takes effect
    /// at once for any native code that reads the flag afterwards.
    /// </summary>
    public unsafe bool isMainMenu
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_isMainMenu));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_isMainMenu)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native setStartNewGame flag in place. There is no notification, so
    /// native code sees the change only the next time it reads the field.
    /// </summary>
    public unsafe bool setStartNewGame
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_setStartNewGame));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_setStartNewGame)) = value;
        }
    }

    /// <summary>
    /// A string field handled like sceneLoaderName: each get converts the native string, and each
    /// set allocates a new native string.
    /// </summary>
    public unsafe string NewGameBuildName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_NewGameBuildName)));
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_NewGameBuildName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds the native Button reference for SaveDeleteButton. Assigning null clears the field
    /// through the write barrier.
    /// </summary>
    public unsafe Button SaveDeleteButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_SaveDeleteButton));
            Button result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_SaveDeleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native Button reference stored in ContinueButton. Reading it builds a new Button
    /// wrapper each time.
    /// </summary>
    public unsafe Button ContinueButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_ContinueButton));
            Button result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_ContinueButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native Button reference stored in NewGameButton, with the same null mapping as the
    /// other reference fields.
    /// </summary>
    public unsafe Button NewGameButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_NewGameButton));
            Button result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_NewGameButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native list itself rather than a copy. Add, Remove or Clear on the result change
    /// the very list the native code reads.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SavedGame> m_SavesCache
    {
        get
        {
            // The discarded NotNull call only checks the wrapper a second time before the field
            // read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_m_SavesCache));
            Il2CppSystem.Collections.Generic.List<SavedGame> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The generic wrapper interprets the pointer as a List of SavedGame. The element
                // type is assumed from this declaration and is not checked against the native
                // object.
                result = new Il2CppSystem.Collections.Generic.List<SavedGame>(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_m_SavesCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The SavedGame reference in selectedSave; no selection reads back as null. A no-argument call
    /// such as LoadSelectedSave can work only from state like this.
    /// </summary>
    public unsafe SavedGame selectedSave
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_selectedSave));
            SavedGame result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SavedGame(value);
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_selectedSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native lastSave string, converted on each get and newly allocated on each set.
    /// </summary>
    public unsafe string lastSave
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_lastSave)));
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_lastSave)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native isSaveGame flag, accessed in place like the other bool fields, with no write
    /// barrier.
    /// </summary>
    public unsafe bool isSaveGame
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_isSaveGame));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.NativeFieldInfoPtr_isSaveGame)) = value;
        }
    }

    /// <summary>
    /// C# runs this once, before any member of the class is first used. Every property and method
    /// depends on the handles it stores, so none of them can run against unresolved handles.
    /// </summary>
    static GameLoadManager()
    {
        // The class pointer has to be set first, because each field and method lookup below takes
        // it as input. It is found by assembly, namespace and class name.
        Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "GameLoadManager");
        // Runs the native class's own static initialisation, so native static state exists before
        // any wrapped method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr);
        // Field handles are found by their native names, so each string below must match a field
        // name in the native class exactly.
        GameLoadManager.NativeFieldInfoPtr_saveHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "saveHandler");
        GameLoadManager.NativeFieldInfoPtr_gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "gameManager");
        GameLoadManager.NativeFieldInfoPtr_sceneLoaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "sceneLoaderName");
        GameLoadManager.NativeFieldInfoPtr_SavedGamePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "SavedGamePrefab");
        GameLoadManager.NativeFieldInfoPtr_SavedGameContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "SavedGameContent");
        GameLoadManager.NativeFieldInfoPtr_EmptyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "EmptyText");
        GameLoadManager.NativeFieldInfoPtr_SelectFirstSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "SelectFirstSave");
        GameLoadManager.NativeFieldInfoPtr_isMainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "isMainMenu");
        GameLoadManager.NativeFieldInfoPtr_setStartNewGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "setStartNewGame");
        GameLoadManager.NativeFieldInfoPtr_NewGameBuildName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "NewGameBuildName");
        GameLoadManager.NativeFieldInfoPtr_SaveDeleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "SaveDeleteButton");
        GameLoadManager.NativeFieldInfoPtr_ContinueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "ContinueButton");
        GameLoadManager.NativeFieldInfoPtr_NewGameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "NewGameButton");
        GameLoadManager.NativeFieldInfoPtr_m_SavesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "m_SavesCache");
        GameLoadManager.NativeFieldInfoPtr_selectedSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "selectedSave");
        GameLoadManager.NativeFieldInfoPtr_lastSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "lastSave");
        GameLoadManager.NativeFieldInfoPtr_isSaveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "isSaveGame");
        // Method handles are found by metadata token rather than by name. Each stays correct only
        // while the native metadata assigns these same tokens to these methods.
        GameLoadManager.NativeMethodInfoPtr_get_SerializationPath_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664989);
        GameLoadManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664990);
        GameLoadManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664991);
        GameLoadManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664992);
        GameLoadManager.NativeMethodInfoPtr_LoadSaves_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664993);
        GameLoadManager.NativeMethodInfoPtr_OnSelect_Public_Void_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664994);
        GameLoadManager.NativeMethodInfoPtr_LoadSelectedSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664995);
        GameLoadManager.NativeMethodInfoPtr_LoadScene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664996);
        GameLoadManager.NativeMethodInfoPtr_DeleteSelectedSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664997);
        GameLoadManager.NativeMethodInfoPtr_InitializeContinue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664998);
        GameLoadManager.NativeMethodInfoPtr_Continue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100664999);
        GameLoadManager.NativeMethodInfoPtr_NewGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100665000);
        GameLoadManager.NativeMethodInfoPtr_NewGameScene_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100665001);
        GameLoadManager.NativeMethodInfoPtr_Quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100665002);
        GameLoadManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100665003);
        GameLoadManager.NativeMethodInfoPtr__LoadScene_b__25_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100665004);
        GameLoadManager.NativeMethodInfoPtr__InitializeContinue_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, 100665005);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. Every
    /// getter here that turns a pointer into a GameLoadManager uses this constructor.
    /// </summary>
    public unsafe GameLoadManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, one per native field. Each is set once in the static constructor, and the
    /// matching property passes it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_saveHandler;

    private static readonly IntPtr NativeFieldInfoPtr_gameManager;

    private static readonly IntPtr NativeFieldInfoPtr_sceneLoaderName;

    private static readonly IntPtr NativeFieldInfoPtr_SavedGamePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_SavedGameContent;

    private static readonly IntPtr NativeFieldInfoPtr_EmptyText;

    private static readonly IntPtr NativeFieldInfoPtr_SelectFirstSave;

    private static readonly IntPtr NativeFieldInfoPtr_isMainMenu;

    private static readonly IntPtr NativeFieldInfoPtr_setStartNewGame;

    private static readonly IntPtr NativeFieldInfoPtr_NewGameBuildName;

    private static readonly IntPtr NativeFieldInfoPtr_SaveDeleteButton;

    private static readonly IntPtr NativeFieldInfoPtr_ContinueButton;

    private static readonly IntPtr NativeFieldInfoPtr_NewGameButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_SavesCache;

    private static readonly IntPtr NativeFieldInfoPtr_selectedSave;

    private static readonly IntPtr NativeFieldInfoPtr_lastSave;

    private static readonly IntPtr NativeFieldInfoPtr_isSaveGame;

    /// <summary>
    /// Method handles, one per wrapped native method, set once in the static constructor and passed
    /// to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializationPath_Private_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSaves_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_SavedGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSelectedSave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteSelectedSave_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeContinue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewGameScene_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Quit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadScene_b__25_0_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__InitializeContinue_b__27_0_Private_Void_0;

    /// <summary>
    /// Wraps a native helper object that holds a SavedData value and a link back to the owning
    /// manager. It has one method that takes a SavedGame and returns a bool, and its names tie it
    /// to LoadSaves.
    /// </summary>
    [ObfuscatedName("VELROREL.Systems.GameLoadManager/<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native helper and runs its native parameterless constructor. Its fields
        /// stay at their defaults until the native code fills them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
        [CallerCount(1907)]
        public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GameLoadManager.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Tests a single SavedGame and returns a bool. It can read the save and owner fields held
        /// by this helper. The boxed bool result is unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329405, XrefRangeEnd = 329407)]
        public unsafe bool _LoadSaves_b__0(SavedGame x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLoadManager.__c__DisplayClass22_0.NativeMethodInfoPtr__LoadSaves_b__0_Internal_Boolean_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// A nested type is looked up inside the outer class pointer by its native nested name, so
        /// GameLoadManager's class pointer has to resolve first.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_0>.NativeClassPtr);
            GameLoadManager.__c__DisplayClass22_0.NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_0>.NativeClassPtr, "save");
            GameLoadManager.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
            GameLoadManager.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_0>.NativeClassPtr, 100665006);
            GameLoadManager.__c__DisplayClass22_0.NativeMethodInfoPtr__LoadSaves_b__0_Internal_Boolean_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_0>.NativeClassPtr, 100665007);
        }

        /// <summary>
        /// SavedData is a value type. The getter boxes the bytes found at the field's address into
        /// a new native object and wraps that object. There is no setter, so this property cannot
        /// change the stored value.
        /// </summary>
        public unsafe SavedData save
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No null check is needed, because a value-type field always has contents. The
                // boxed result is a separate object from the helper.
                return new SavedData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SavedData>.NativeClassPtr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass22_0.NativeFieldInfoPtr_save))));
            }
        }

        /// <summary>
        /// Link from the helper back to the GameLoadManager it serves, stored as a reference field
        /// with write-barrier writes.
        /// </summary>
        public unsafe GameLoadManager __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
                GameLoadManager result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameLoadManager(value);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_save;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadSaves_b__0_Internal_Boolean_SavedGame_0;
    }

    /// <summary>
    /// Wraps a second native helper that holds a SavedGame in sg and a reference to a
    /// __c__DisplayClass22_0 instance, chaining the two helpers. Its single method takes no
    /// arguments and returns nothing.
    /// </summary>
    [ObfuscatedName("VELROREL.Systems.GameLoadManager/<>c__DisplayClass22_1")]
    public sealed class __c__DisplayClass22_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native helper and runs its native constructor. sg and the link to the
        /// outer helper start out empty.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
        [CallerCount(1907)]
        public unsafe __c__DisplayClass22_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_1>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GameLoadManager.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the helper's no-argument callback. Since there are no parameters, it can only use
        /// the fields and global state reachable from this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329407, XrefRangeEnd = 329409)]
        public unsafe void _LoadSaves_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GameLoadManager.__c__DisplayClass22_1.NativeMethodInfoPtr__LoadSaves_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass22_1()
        {
            Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "<>c__DisplayClass22_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_1>.NativeClassPtr);
            // The native name of the link field differs from the property name
            // field_Public___c__DisplayClass22_0_0, and the lookup uses the native name.
            GameLoadManager.__c__DisplayClass22_1.NativeFieldInfoPtr_sg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_1>.NativeClassPtr, "sg");
            GameLoadManager.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_1>.NativeClassPtr, "CS$<>8__locals1");
            GameLoadManager.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_1>.NativeClassPtr, 100665008);
            GameLoadManager.__c__DisplayClass22_1.NativeMethodInfoPtr__LoadSaves_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass22_1>.NativeClassPtr, 100665009);
        }

        /// <summary>
        /// The SavedGame kept in this helper. Zero reads as null, and assigning null clears it
        /// through the write barrier.
        /// </summary>
        public unsafe SavedGame sg
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass22_1.NativeFieldInfoPtr_sg));
                SavedGame result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SavedGame(value);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass22_1.NativeFieldInfoPtr_sg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reaches the __c__DisplayClass22_0 helper this one points to. Through it, the SavedData
        /// and the owning manager of the outer helper become reachable.
        /// </summary>
        public unsafe GameLoadManager.__c__DisplayClass22_0 field_Public___c__DisplayClass22_0_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0));
                GameLoadManager.__c__DisplayClass22_0 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameLoadManager.__c__DisplayClass22_0(value);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c__DisplayClass22_1(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_sg;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadSaves_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native helper holding one SavedGame in save. Its one method takes a SavedGame and
    /// returns a bool, and its names tie it to OnSelect.
    /// </summary>
    [ObfuscatedName("VELROREL.Systems.GameLoadManager/<>c__DisplayClass23_0")]
    public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native helper and runs its native constructor, leaving save empty until
        /// it is set.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908)]
        [CallerCount(1907)]
        public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass23_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GameLoadManager.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Tests a single SavedGame argument and returns a bool. It may read the save stored on
        /// this helper, and the result is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329409, XrefRangeEnd = 329413)]
        public unsafe bool _OnSelect_b__0(SavedGame x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLoadManager.__c__DisplayClass23_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Boolean_SavedGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        static __c__DisplayClass23_0()
        {
            Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "<>c__DisplayClass23_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass23_0>.NativeClassPtr);
            // This helper has only the save field and no link back to the manager, so its method
            // cannot reach the manager through a field of its own.
            GameLoadManager.__c__DisplayClass23_0.NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass23_0>.NativeClassPtr, "save");
            GameLoadManager.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass23_0>.NativeClassPtr, 100665010);
            GameLoadManager.__c__DisplayClass23_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Boolean_SavedGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager.__c__DisplayClass23_0>.NativeClassPtr, 100665011);
        }

        /// <summary>
        /// The SavedGame reference this helper holds. Zero maps to null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe SavedGame save
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass23_0.NativeFieldInfoPtr_save));
                SavedGame result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SavedGame(value);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager.__c__DisplayClass23_0.NativeFieldInfoPtr_save)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_save;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Boolean_SavedGame_0;
    }

    /// <summary>
    /// Wraps the state machine behind the asynchronous LoadSaves body. It carries an int state, an
    /// AsyncVoidMethodBuilder, the owning manager and an awaiter for a Task of
    /// List&lt;SavedData&gt;. The native type is a value type, so it exists here in boxed form.
    /// </summary>
    [ObfuscatedName("VELROREL.Systems.GameLoadManager/<LoadSaves>d__22")]
    public sealed class _LoadSaves_d__22 : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329413, XrefRangeEnd = 329535)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // For a value type, the instance passed to il2cpp_runtime_invoke is the address of the
            // unboxed data, not the boxed object, so il2cpp_object_unbox is applied to the wrapper
            // pointer first.
            IL2CPP.il2cpp_runtime_invoke(GameLoadManager._LoadSaves_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Passes one reference argument, the state machine interface object, through a single
            // stack slot. A null stateMachine is sent as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Uses the same unboxed receiver as MoveNext, so the native method sees the value-type
            // instance rather than its box.
            IL2CPP.il2cpp_runtime_invoke(GameLoadManager._LoadSaves_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _LoadSaves_d__22()
        {
            // Resolves the nested type by its native name inside GameLoadManager's class, then
            // initialises it before its field and method handles are looked up.
            Il2CppClassPointerStore<GameLoadManager._LoadSaves_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "<LoadSaves>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadManager._LoadSaves_d__22>.NativeClassPtr);
            GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager._LoadSaves_d__22>.NativeClassPtr, "<>1__state");
            GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager._LoadSaves_d__22>.NativeClassPtr, "<>t__builder");
            GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager._LoadSaves_d__22>.NativeClassPtr, "<>4__this");
            GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager._LoadSaves_d__22>.NativeClassPtr, "<>u__1");
            GameLoadManager._LoadSaves_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager._LoadSaves_d__22>.NativeClassPtr, 100665012);
            GameLoadManager._LoadSaves_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager._LoadSaves_d__22>.NativeClassPtr, 100665013);
        }

        /// <summary>
        /// Binds the wrapper to an existing boxed native instance. No native constructor runs.
        /// </summary>
        public _LoadSaves_d__22(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int state is read and written straight at the field's offset from the wrapper's
        /// pointer, and no range check is made on what is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is a value type, so each read boxes the bytes at the field's address into a
        /// new object. There is no setter, so the builder cannot be replaced from here.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The manager this state machine runs for. It is a reference field, so null maps to zero,
        /// and writes use the write barrier.
        /// </summary>
        public unsafe GameLoadManager __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___4__this));
                GameLoadManager result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameLoadManager(value);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter for the pending Task of List&lt;SavedData&gt;, boxed into a new object on
        /// each read. It exposes the awaited task only as it was at the time of the read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<SavedData>> __u__1
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<SavedData>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<SavedData>>>.NativeClassPtr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadSaves_d__22.NativeFieldInfoPtr___u__1))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Wraps the native iterator object that LoadScene hands out. It exposes stepping, both Current
    /// getters, Reset, Dispose and the raw state, current and owner fields.
    /// </summary>
    [ObfuscatedName("VELROREL.Systems.GameLoadManager/<LoadScene>d__25")]
    public sealed class _LoadScene_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Disposes the native iterator through its explicit IDisposable implementation and
        /// rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739)]
        [CallerCount(9781)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step, running native code up to the next yielded
        /// value. True means a new Current is ready, and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329535, XrefRangeEnd = 329550)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read through its unboxed address, which happens
            // only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter through its own handle
        /// and wraps the returned object, or yields null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object fw
        {
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // value2 is the same pointer as value, so the branch and the wrapper see the same
                // object.
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native non-generic Reset. Any exception it raises is rethrown as a managed one
        /// rather than ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329550, XrefRangeEnd = 329555)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter, a separate handle from the one
        /// fw uses, and wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object fx
        {
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the stored current field directly, without calling either native Current getter.
        /// Writing it replaces the stored object through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The LoadScene owner this iterator was created for, as a reference field with null
        /// mapping and write-barrier writes.
        /// </summary>
        public unsafe GameLoadManager __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___4__this));
                GameLoadManager result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameLoadManager(value);
                }
                return result;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the iterator type inside GameLoadManager's class, initialises it, and then
        /// looks up its three fields and six method handles.
        /// </summary>
        static _LoadScene_d__25()
        {
            Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLoadManager>.NativeClassPtr, "<LoadScene>d__25");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr);
            GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, "<>1__state");
            GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, "<>2__current");
            GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, "<>4__this");
            GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, 100665014);
            GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, 100665015);
            GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, 100665016);
            GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, 100665017);
            GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, 100665018);
            GameLoadManager._LoadScene_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadManager._LoadScene_d__25>.NativeClassPtr, 100665019);
        }

        /// <summary>
        /// Binds the wrapper to an existing native iterator. This is the only managed way to build
        /// one here, since no constructor here allocates a new iterator.
        /// </summary>
        public _LoadScene_d__25(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's int state, read and written in place at its offset. Any int can be
        /// stored, with no check against the states the native MoveNext expects.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLoadManager._LoadScene_d__25.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Field handles for this iterator's state, current item and owner, each set once in its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for this iterator, resolved by token in its static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
