/*
 * Wraps a native IL2CPP object of the runtime class VELROREL.Player.DelayEffect so that managed
 * code can call its Start, Update and constructor and read or write its fields. The static
 * constructor resolves the class, its field handles and its method handles once, and every member
 * later depends on those handles. Each method converts the wrapper to its native pointer and calls
 * the native method, then rethrows any native exception. Each property computes the field's
 * address as the object pointer plus a runtime-queried offset and reads or writes that memory
 * directly.
 */
using System;
using VELROREL.Systems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace VELROREL.Player
{
    /// <summary>
    /// Instances hold only a pointer to a native object, so all state lives in native memory and
    /// the properties below are views onto it, not managed copies.
    /// </summary>
    public class DelayEffect : MonoBehaviour
    {
        /// <summary>
        /// Handles to the native field descriptions, filled once by the static constructor; the
        /// property accessors pass them to il2cpp_field_get_offset on every access rather than
        /// caching offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_scriptManager;

        private static readonly nint NativeFieldInfoPtr_mouseLook;

        private static readonly nint NativeFieldInfoPtr_amount;

        private static readonly nint NativeFieldInfoPtr_maxAmount;

        private static readonly nint NativeFieldInfoPtr_smooth;

        private static readonly nint NativeFieldInfoPtr_def;

        private static readonly nint NativeFieldInfoPtr_vel;

        private static readonly nint NativeFieldInfoPtr_factorX;

        private static readonly nint NativeFieldInfoPtr_factorY;

        private static readonly nint NativeFieldInfoPtr_isEnabled;

        /// <summary>
        /// Handles to the native methods, looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326596, XrefRangeEnd = 326604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The NotNull conversion is used because a native instance call needs a real object
            // pointer for this.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The argument array is null because the native Start takes no parameters, and the
            // returned pointer is unused because it returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out intPtr2);
            // Any exception thrown natively comes back through the out pointer and is raised here
            // as a managed exception; a zero pointer means success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326604, XrefRangeEnd = 326612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Follows the same path as Start, so calling it from managed code runs the native
            // Update exactly once.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; without the last step the native fields would keep the
        /// allocator's initial values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326612, XrefRangeEnd = 326613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DelayEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// owns getting a valid pointer.
        /// </summary>
        public DelayEffect(IntPtr pointer) : base(pointer)
        {
        }

        static DelayEffect()
        {
            // The class pointer must be resolved first because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<DelayEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "DelayEffect");
            // Runs the native class initialisation before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr);
            NativeFieldInfoPtr_scriptManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "scriptManager");
            NativeFieldInfoPtr_mouseLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "mouseLook");
            NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "amount");
            NativeFieldInfoPtr_maxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "maxAmount");
            NativeFieldInfoPtr_smooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "smooth");
            NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "def");
            NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "vel");
            NativeFieldInfoPtr_factorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "factorX");
            NativeFieldInfoPtr_factorY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "factorY");
            NativeFieldInfoPtr_isEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, "isEnabled");
            // All three method handles come from fixed metadata tokens, so they resolve correctly
            // only against the matching Assembly-CSharp build.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, 100664731);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, 100664732);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEffect>.NativeClassPtr, 100664733);
        }

        public unsafe ScriptManager scriptManager
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptManager);
                // The field holds an object reference, so the slot is read as a pointer.
                IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
                // A zero slot reads as null; otherwise each read builds a new ScriptManager
                // wrapper, so two reads give distinct managed objects for the same native one.
                return objectPtr == IntPtr.Zero ? null : new ScriptManager(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; passing null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MouseLook mouseLook
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseLook);
                IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
                // Same pattern as scriptManager: null for a zero slot, otherwise a new MouseLook
                // wrapper on each read.
                return objectPtr == IntPtr.Zero ? null : new MouseLook(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseLook), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float amount
        {
            get
            {
                // The address is the object pointer plus the field offset, for example an object
                // at A with an offset of 0x20 reads the float at A+0x20.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
                return *(float*)(void*)intPtr;
            }
            // A float holds no reference, so a plain store is enough and no write barrier is
            // needed.
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
            }
        }

        public unsafe float maxAmount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmount);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmount)) = value;
            }
        }

        public unsafe float smooth
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth)) = value;
            }
        }

        public unsafe Vector3 def
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def);
                // Dereferencing copies the Vector3, so changing a component of the returned value
                // leaves the native field unchanged until the whole vector is assigned back.
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def)) = value;
            }
        }

        public unsafe Vector3 vel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel);
                // Returns a copy like def, so updates to vel must be written back through the
                // setter.
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)) = value;
            }
        }

        public unsafe float factorX
        {
            get
            {
                // factorX and factorY are plain float slots read and written in place with no
                // range checks.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factorX);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factorX)) = value;
            }
        }

        public unsafe float factorY
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factorY);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factorY)) = value;
            }
        }

        public unsafe bool isEnabled
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled);
                // The field is one byte, and any nonzero byte reads as true, so a native value of
                // 2 still gives true.
                return *(byte*)(void*)intPtr != 0;
            }
            // Writes normalise the value to exactly 1 or 0.
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
