/*
 * Lets managed code drive a native IL2CPP scene-loading component. Most properties read or write a
 * field of the native object at the byte offset the runtime reports for that field. The methods
 * pass their call to the native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The static constructor resolves the class, field and method handles
 * that every accessor later relies on, so nothing works until it has run. Nested wrappers cover
 * the SceneInfo value type, two helper types whose methods return bool, and an enumerator type
 * that keeps its state in fields. Apart from the native pointer it wraps and the shared static
 * handles, the managed side caches nothing, so every read goes to native memory.
 */
using VELROREL.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace VELROREL.Systems
{
    /// <summary>
    /// Each instance wraps one native object pointer. Nothing is cached on the managed side, so two
    /// wrappers built on the same pointer see the same native fields and each other's writes at
    /// once.
    /// </summary>
    public class SceneLoader : MonoBehaviour
    {
        /// <summary>
        /// Static and write-only. The setter copies the SceneInfo's raw value data into the class's
        /// static field: il2cpp_object_unbox yields the address of the data inside the boxed value,
        /// not the box pointer. A null value is rejected by the NotNull conversion before anything
        /// is written.
        /// </summary>
        public static unsafe SceneLoader.SceneInfo CurrentInfo
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SceneLoader.NativeFieldInfoPtr_CurrentInfo, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Native array of SceneInfo entries. The getter builds a fresh array wrapper over the same
        /// native array on each call, so holding one wrapper and reading again later gives two
        /// managed objects over one array.
        /// </summary>
        public unsafe Il2CppReferenceArray<SceneLoader.SceneInfo> SceneInfos
        {
            get
            {
                // The field address is this object's native pointer plus the byte offset of the
                // resolved field handle. The handle is fixed in the static constructor, and the
                // offset is asked of the runtime again on every access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_SceneInfos);
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppReferenceArray<SceneLoader.SceneInfo> result;
                // A zero slot means the native field holds no array, and returning null avoids
                // wrapping a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<SceneLoader.SceneInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through the runtime's write barrier, so the native garbage
                // collector learns of the new reference. Il2CppObjectBaseToPtr turns a null value
                // into zero, which clears the field rather than throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_SceneInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native TipsManager script. Unlike the other reference getters, it is
        /// turned into a managed object through PointerToValueGeneric rather than a pointer
        /// constructor.
        /// </summary>
        public unsafe TipsManager TipsManager
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_TipsManager);
                IntPtr intPtr = *(IntPtr*)ptr;
                TipsManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A plain script: the managed object that the engine holds for it.
                    result = IL2CPP.PointerToValueGeneric<TipsManager>(intPtr, false, false);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_TipsManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIFadePanel field. The getter calls the UIFadePanel pointer constructor directly, so
        /// each read yields a new managed wrapper over the same native panel.
        /// </summary>
        public unsafe UIFadePanel BlackScreenFade
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_BlackScreenFade);
                IntPtr intPtr = *(IntPtr*)ptr;
                UIFadePanel result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is non-zero here, so the wrapper is always bound to a real slot
                    // value; whether the engine object behind it is still alive is not checked.
                    result = new UIFadePanel(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_BlackScreenFade), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field. Two reads give two distinct managed wrappers over one native pointer,
        /// so comparing them by managed reference says nothing about whether they name the same
        /// object.
        /// </summary>
        public unsafe GameObject Spinner
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_Spinner);
                IntPtr intPtr = *(IntPtr*)ptr;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null clears the native field, since the null value becomes a zero
                // pointer before the barrier write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_Spinner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field, read and written with the same pattern as Spinner. The getter returns
        /// null only when the native slot is zero.
        /// </summary>
        public unsafe GameObject ManualSwitchText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_ManualSwitchText);
                IntPtr intPtr = *(IntPtr*)ptr;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_ManualSwitchText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI Text component field. The getter wraps the stored pointer with the Text pointer
        /// constructor, and the setter replaces the stored reference through the write barrier.
        /// </summary>
        public unsafe Text LevelNameText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_LevelNameText);
                IntPtr intPtr = *(IntPtr*)ptr;
                Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_LevelNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second UI Text component field, handled exactly like LevelNameText but through its own
        /// field handle, so the two never share a slot.
        /// </summary>
        public unsafe Text LevelDescriptionText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_LevelDescriptionText);
                IntPtr intPtr = *(IntPtr*)ptr;
                Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_LevelDescriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI Image component field. Setting it changes only the reference held in the native
        /// object, not the Image component itself.
        /// </summary>
        public unsafe Image LevelBackground
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_LevelBackground);
                IntPtr intPtr = *(IntPtr*)ptr;
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_LevelBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read in place at its offset. Value fields hold no reference, so their setters write
        /// memory directly with no write barrier.
        /// </summary>
        public unsafe bool SwitchManually
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_SwitchManually);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_SwitchManually)) = value;
            }
        }

        /// <summary>
        /// Bool read and written in place like SwitchManually; the wrapper neither checks nor
        /// changes the value.
        /// </summary>
        public unsafe bool WaitBeforeLoad
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_WaitBeforeLoad);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_WaitBeforeLoad)) = value;
            }
        }

        /// <summary>
        /// The field's memory is read as the engine's ThreadPriority enum, which works only while
        /// the native field has that enum's layout.
        /// </summary>
        public unsafe ThreadPriority LoadPriority
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_LoadPriority);
                return *(ThreadPriority*)ptr;
            }
            set
            {
                *(ThreadPriority*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_LoadPriority)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit integer with no range check, so negative or very large values pass to native
        /// code as given.
        /// </summary>
        public unsafe int TimeBeforeLoad
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_TimeBeforeLoad);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.NativeFieldInfoPtr_TimeBeforeLoad)) = value;
            }
        }

        /// <summary>
        /// Runs the native Awake body directly on this object. The null argument array passes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337374, XrefRangeEnd = 337387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is unused. The line only makes the NotNull conversion run its checks once
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes the method handle, the target object pointer and an
            // argument array. It reports a native exception through exc instead of throwing.
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception. Without this step a native failure
            // would be silently dropped and the caller would carry on.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a native string array to the native handler of the same name, as its only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337387, XrefRangeEnd = 337388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLocalizationUpdate(Il2CppStringArray values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot stack buffer serves as the argument array. Slot 0 gets the array pointer,
            // and a null values becomes zero, since the plain conversion, unlike the NotNull form,
            // accepts null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_OnLocalizationUpdate_Private_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Start body directly with no arguments; any native exception surfaces as
        /// a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337388, XrefRangeEnd = 337409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copies the managed scene string into a new native string and passes it as the single
        /// argument. Everything about how the scene is found and loaded happens in the native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337443, RefRangeEnd = 337444, XrefRangeStart = 337409, XrefRangeEnd = 337443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadLevelAsync(string scene)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The buffer holds the native string pointer, which exists only in native memory. The
            // managed string itself is never passed to the runtime.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(scene);
            // The buffer lives on this method's stack, so it stays valid for the whole synchronous
            // invoke.
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_LoadLevelAsync_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call on this object; the wrapper passes no data and reads no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337448, XrefRangeEnd = 337464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveDontDestroyOnLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr_RemoveDontDestroyOnLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds the wrapper to it through the
        /// pointer constructor. Only then does it run the native constructor, so the native fields
        /// hold their allocation defaults until that call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337464, XrefRangeEnd = 337465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr))
        {
            IntPtr exc;
            // If the native constructor throws, the native object has already been allocated and
            // bound to this wrapper before the exception is raised.
            IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native method with no parameters that returns bool. The runtime hands the bool back
        /// boxed, not as a raw value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337465, XrefRangeEnd = 337467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _LoadScene_b__18_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.NativeMethodInfoPtr__LoadScene_b__18_2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the returned box, and that byte is
            // read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves every native handle once, before any member of the class is used. Each later
        /// accessor relies on these values being set.
        /// </summary>
        static SceneLoader()
        {
            // Finds the class by assembly file, namespace and name. Each following lookup depends
            // on this pointer, so it must come first.
            Il2CppClassPointerStore<SceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SceneLoader");
            // Runs the native class initialization, so static fields such as CurrentInfo exist
            // before any setter writes them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr);
            // Field handles are looked up by name. Each accessor turns its handle into an offset
            // at the time of access.
            SceneLoader.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "CurrentInfo");
            SceneLoader.NativeFieldInfoPtr_SceneInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "SceneInfos");
            SceneLoader.NativeFieldInfoPtr_TipsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "TipsManager");
            SceneLoader.NativeFieldInfoPtr_BlackScreenFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "BlackScreenFade");
            SceneLoader.NativeFieldInfoPtr_Spinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "Spinner");
            SceneLoader.NativeFieldInfoPtr_ManualSwitchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "ManualSwitchText");
            SceneLoader.NativeFieldInfoPtr_LevelNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "LevelNameText");
            SceneLoader.NativeFieldInfoPtr_LevelDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "LevelDescriptionText");
            SceneLoader.NativeFieldInfoPtr_LevelBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "LevelBackground");
            SceneLoader.NativeFieldInfoPtr_SwitchManually = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "SwitchManually");
            SceneLoader.NativeFieldInfoPtr_WaitBeforeLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "WaitBeforeLoad");
            SceneLoader.NativeFieldInfoPtr_LoadPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "LoadPriority");
            SceneLoader.NativeFieldInfoPtr_TimeBeforeLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "TimeBeforeLoad");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must name the intended method in the loaded assembly.
            SceneLoader.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100665663);
            SceneLoader.NativeMethodInfoPtr_OnLocalizationUpdate_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100665664);
            SceneLoader.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100665665);
            SceneLoader.NativeMethodInfoPtr_LoadLevelAsync_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100665666);
            SceneLoader.NativeMethodInfoPtr_LoadScene_Private_IEnumerator_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100665667);
            SceneLoader.NativeMethodInfoPtr_RemoveDontDestroyOnLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100665668);
            SceneLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100665669);
            SceneLoader.NativeMethodInfoPtr__LoadScene_b__18_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, 100665670);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The __4__this
        /// getter of the enumerator wrapper uses it to wrap a returned pointer.
        /// </summary>
        public SceneLoader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, assigned only in the static constructor. They are readonly, so they
        /// cannot be replaced after it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

        private static readonly IntPtr NativeFieldInfoPtr_SceneInfos;

        private static readonly IntPtr NativeFieldInfoPtr_TipsManager;

        private static readonly IntPtr NativeFieldInfoPtr_BlackScreenFade;

        private static readonly IntPtr NativeFieldInfoPtr_Spinner;

        private static readonly IntPtr NativeFieldInfoPtr_ManualSwitchText;

        private static readonly IntPtr NativeFieldInfoPtr_LevelNameText;

        private static readonly IntPtr NativeFieldInfoPtr_LevelDescriptionText;

        private static readonly IntPtr NativeFieldInfoPtr_LevelBackground;

        private static readonly IntPtr NativeFieldInfoPtr_SwitchManually;

        private static readonly IntPtr NativeFieldInfoPtr_WaitBeforeLoad;

        private static readonly IntPtr NativeFieldInfoPtr_LoadPriority;

        private static readonly IntPtr NativeFieldInfoPtr_TimeBeforeLoad;

        /// <summary>
        /// Method handles, passed as the first argument of il2cpp_runtime_invoke by the matching
        /// wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLocalizationUpdate_Private_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadLevelAsync_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Private_IEnumerator_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveDontDestroyOnLoad_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadScene_b__18_2_Private_Boolean_0;

        /// <summary>
        /// Wrapper over a native value type. Its properties address fields relative to the wrapped
        /// object pointer, and its setters use the same barrier write as reference fields.
        /// </summary>
        [Serializable]
        public sealed class SceneInfo : Il2CppSystem.ValueType
        {
            static SceneInfo()
            {
                // Resolved as a nested type of SceneLoader, so SceneLoader's class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<SceneLoader.SceneInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "SceneInfo");
                // Runs the native class initialization for the nested type before its field
                // handles are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader.SceneInfo>.NativeClassPtr);
                // Six field handles, looked up by name on the nested type's class pointer.
                SceneLoader.SceneInfo.NativeFieldInfoPtr_SceneBuildName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.SceneInfo>.NativeClassPtr, "SceneBuildName");
                SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.SceneInfo>.NativeClassPtr, "LevelName");
                SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.SceneInfo>.NativeClassPtr, "LevelNameKey");
                SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.SceneInfo>.NativeClassPtr, "LevelDescription");
                SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.SceneInfo>.NativeClassPtr, "LevelDescriptionKey");
                SceneLoader.SceneInfo.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.SceneInfo>.NativeClassPtr, "Background");
            }

            /// <summary>
            /// Binds to an existing native value object without copying or constructing anything.
            /// </summary>
            public SceneInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Getter converts the stored native string into a new managed string on each read. The
            /// setter allocates a new native string and stores its pointer through the barrier.
            /// </summary>
            public unsafe string SceneBuildName
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_SceneBuildName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_SceneBuildName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field with the same conversion in both directions as SceneBuildName.
            /// </summary>
            public unsafe string LevelName
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field with the same conversion pattern. The wrapper treats it as plain text
            /// and gives it no meaning.
            /// </summary>
            public unsafe string LevelNameKey
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelNameKey);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelNameKey), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field read and written like the others. Each read makes a new managed copy,
            /// so edits to that copy do not reach native memory until the setter is used.
            /// </summary>
            public unsafe string LevelDescription
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelDescription);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelDescription), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field with the same copy-on-read and allocate-on-write behaviour as the other
            /// SceneInfo strings.
            /// </summary>
            public unsafe string LevelDescriptionKey
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelDescriptionKey);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_LevelDescriptionKey), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Sprite reference field. A zero slot maps to null, and any other value is wrapped
            /// with the Sprite pointer constructor.
            /// </summary>
            public unsafe Sprite Background
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_Background);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Sprite result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Sprite(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.SceneInfo.NativeFieldInfoPtr_Background), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for SceneInfo, assigned only in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SceneBuildName;

            private static readonly IntPtr NativeFieldInfoPtr_LevelName;

            private static readonly IntPtr NativeFieldInfoPtr_LevelNameKey;

            private static readonly IntPtr NativeFieldInfoPtr_LevelDescription;

            private static readonly IntPtr NativeFieldInfoPtr_LevelDescriptionKey;

            private static readonly IntPtr NativeFieldInfoPtr_Background;
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c". It has a static field of its own type, two
        /// static Func&lt;bool&gt; fields, and two parameterless methods that return bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("VELROREL.Systems.SceneLoader/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, binds this wrapper to it, then runs the
            /// native constructor on it.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(SceneLoader.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method and reads its boxed bool result. Any native exception is
            /// rethrown before the unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337320, XrefRangeEnd = 337324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _LoadScene_b__18_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.__c.NativeMethodInfoPtr__LoadScene_b__18_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same call shape as _LoadScene_b__18_0 but through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337324, XrefRangeEnd = 337328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _LoadScene_b__18_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.__c.NativeMethodInfoPtr__LoadScene_b__18_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves the nested type "&lt;&gt;c" under SceneLoader's class pointer, then its
            /// three static fields by name and three methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr);
                SceneLoader.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr, "<>9");
                SceneLoader.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr, "<>9__18_0");
                SceneLoader.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr, "<>9__18_1");
                SceneLoader.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr, 100665672);
                SceneLoader.__c.NativeMethodInfoPtr__LoadScene_b__18_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr, 100665673);
                SceneLoader.__c.NativeMethodInfoPtr__LoadScene_b__18_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c>.NativeClassPtr, 100665674);
            }

            /// <summary>
            /// Binds to an existing native "&lt;&gt;c" object; no native constructor runs.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field of the wrapper's own type. A zero value maps to null, and any other
            /// value gets a new wrapper on each read.
            /// </summary>
            public static unsafe SceneLoader.__c __9
            {
                get
                {
                    IntPtr zero;
                    // il2cpp_field_static_get_value copies the stored pointer into the local,
                    // since static fields have no object base to add an offset to.
                    IL2CPP.il2cpp_field_static_get_value(SceneLoader.__c.NativeFieldInfoPtr___9, &zero);
                    IntPtr intPtr = zero;
                    SceneLoader.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SceneLoader.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the raw pointer directly into the static field, with no write barrier
                    // call. A null value stores zero.
                    IL2CPP.il2cpp_field_static_set_value(SceneLoader.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;bool&gt; field, read through a local copy of the stored pointer and
            /// wrapped with the Il2CppSystem.Func pointer constructor.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__18_0
            {
                get
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SceneLoader.__c.NativeFieldInfoPtr___9__18_0, &zero);
                    IntPtr intPtr = zero;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SceneLoader.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Func&lt;bool&gt; field, handled like __9__18_0 but through its own
            /// field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__18_1
            {
                get
                {
                    IntPtr zero;
                    IL2CPP.il2cpp_field_static_get_value(SceneLoader.__c.NativeFieldInfoPtr___9__18_1, &zero);
                    IntPtr intPtr = zero;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SceneLoader.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for "&lt;&gt;c", assigned only in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadScene_b__18_0_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadScene_b__18_1_Internal_Boolean_0;
        }

        /// <summary>
        /// Wraps a native type holding one string field, scene, and a method that takes a SceneInfo
        /// and returns bool.
        /// </summary>
        [ObfuscatedName("VELROREL.Systems.SceneLoader/<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, binds this wrapper to it, then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(SceneLoader.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native bool method with one SceneInfo argument. The returned box is
            /// unboxed and read, as in the other bool calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337328, XrefRangeEnd = 337329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _LoadLevelAsync_b__0(SceneLoader.SceneInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // For a value-type argument the runtime expects a pointer to the value's data, so
                // the slot holds the unboxed address of x rather than its box. A null x is
                // rejected by the NotNull conversion.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader.__c__DisplayClass17_0.NativeMethodInfoPtr__LoadLevelAsync_b__0_Internal_Boolean_SceneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves the nested type, its scene field by name and two methods by token.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<SceneLoader.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass17_0>.NativeClassPtr);
                SceneLoader.__c__DisplayClass17_0.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass17_0>.NativeClassPtr, "scene");
                SceneLoader.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass17_0>.NativeClassPtr, 100665675);
                SceneLoader.__c__DisplayClass17_0.NativeMethodInfoPtr__LoadLevelAsync_b__0_Internal_Boolean_SceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass17_0>.NativeClassPtr, 100665676);
            }

            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String field. The getter returns a new managed copy each time, and the setter
            /// allocates a new native string and stores it through the write barrier.
            /// </summary>
            public unsafe string scene
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.__c__DisplayClass17_0.NativeFieldInfoPtr_scene);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader.__c__DisplayClass17_0.NativeFieldInfoPtr_scene), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_scene;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadLevelAsync_b__0_Internal_Boolean_SceneInfo_0;
        }

        /// <summary>
        /// Wraps a native enumerator object that keeps its state in fields: an integer state, the
        /// current object, a SceneLoader reference, an integer timeWait and a scene string. Callers
        /// drive it by calling MoveNext until it returns false and reading Current after each true
        /// result.
        /// </summary>
        [ObfuscatedName("VELROREL.Systems.SceneLoader/<LoadScene>d__18")]
        public sealed class _LoadScene_d__18 : Il2CppSystem.Object
        {
            static _LoadScene_d__18()
            {
                // Resolved as a nested type under SceneLoader's class pointer, by the exact nested
                // name.
                Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<LoadScene>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr);
                // Five field handles resolved by name, followed by six method handles resolved by
                // token.
                SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, "<>1__state");
                SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, "<>2__current");
                SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, "<>4__this");
                SceneLoader._LoadScene_d__18.NativeFieldInfoPtr_timeWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, "timeWait");
                SceneLoader._LoadScene_d__18.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, "scene");
                SceneLoader._LoadScene_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, 100665677);
                SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, 100665678);
                SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, 100665679);
                SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, 100665680);
                SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, 100665681);
                SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader._LoadScene_d__18>.NativeClassPtr, 100665682);
            }

            /// <summary>
            /// The only constructor offered here, so instances of this wrapper come from pointers
            /// returned by native code.
            /// </summary>
            public _LoadScene_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw integer state read and written in place, with no barrier since it holds no
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the current-object field directly. The Current properties below instead obtain
            /// the value by invoking native getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the stored pointer with the SceneLoader pointer constructor, so no native
            /// SceneLoader constructor runs on read.
            /// </summary>
            public unsafe SceneLoader __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    SceneLoader result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SceneLoader(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer read in place. The wrapper attaches no unit and no range to it.
            /// </summary>
            public unsafe int timeWait
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr_timeWait);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr_timeWait)) = value;
                }
            }

            /// <summary>
            /// Managed copy of the native scene string on read; a newly allocated native string on
            /// write.
            /// </summary>
            public unsafe string scene
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr_scene);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLoader._LoadScene_d__18.NativeFieldInfoPtr_scene), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose on this enumerator. It takes no arguments and returns
            /// nothing.
            /// </summary>
            [CallerCount(9781)]
            [CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step. The bool comes back boxed and is unboxed
            /// and read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337329, XrefRangeEnd = 337369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current, obtained by invoking the native getter rather than
            /// reading the field at an offset.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // A native exception from the getter is rethrown before the returned pointer
                    // is examined.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer maps to null. Otherwise a general Il2CppSystem.Object wrapper
                    // is built, and callers must convert it to a more specific wrapper type
                    // themselves.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments; a native exception surfaces as a managed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337369, XrefRangeEnd = 337374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, obtained through its own native getter handle. It applies the
            /// same null mapping as the generic form.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneLoader._LoadScene_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Field and method handles for the enumerator wrapper, assigned only in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_timeWait;

            private static readonly IntPtr NativeFieldInfoPtr_scene;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
