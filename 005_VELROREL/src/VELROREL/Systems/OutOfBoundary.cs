/*
 * Exposes a managed proxy for the native IL2CPP Unity component OutOfBoundary, forwarding field
 * access and method calls to the native object through Il2CppInterop. The static constructor
 * resolves the native class, the objTeleportOffset field and two methods once. Each accessor and
 * call then uses those cached handles against the native pointer behind this wrapper. After each
 * native invoke, any exception it reported is raised as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
#nullable enable
namespace VELROREL.Systems
{
    public class OutOfBoundary : MonoBehaviour
    {
        public unsafe Vector3 objTeleportOffset
        {
            get
            {
                // Adds the field's byte offset, read from class metadata, to the object's base
                // address; the NotNull variant throws if the wrapper holds no object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundary.NativeFieldInfoPtr_objTeleportOffset));
                // Copies the Vector3 out of native memory, so changing the returned value leaves
                // the field untouched; write through the setter instead.
                return *(Vector3*)fieldPtr.ToPointer();
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundary.NativeFieldInfoPtr_objTeleportOffset)) = value;
            }
        }

        /// <summary>
        /// Wraps an already existing native object rather than creating one.
        /// </summary>
        public OutOfBoundary(IntPtr pointer) : base(pointer) {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337985, XrefRangeEnd = 338025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds the collider's native pointer, using the plain
            // conversion rather than the NotNull one used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // intPtr receives any native exception object, which the next line checks.
            IL2CPP.il2cpp_runtime_invoke(OutOfBoundary.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr2, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeFieldInfoPtr_objTeleportOffset;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OutOfBoundary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutOfBoundary>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this body then runs its
            // native constructor.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OutOfBoundary.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OutOfBoundary()
        {
            // The class pointer must be set before class init and before the field and method
            // lookups that take it.
            Il2CppClassPointerStore<OutOfBoundary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "OutOfBoundary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutOfBoundary>.NativeClassPtr);
            OutOfBoundary.NativeFieldInfoPtr_objTeleportOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundary>.NativeClassPtr, "objTeleportOffset");
            OutOfBoundary.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundary>.NativeClassPtr, 100665758);
            OutOfBoundary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundary>.NativeClassPtr, 100665759);
        }
    }
}
