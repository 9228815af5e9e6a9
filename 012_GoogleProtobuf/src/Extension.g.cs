using Google.Protobuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Google.Protobuf
{
    public class Extension : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__FieldNumber_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Internal_Abstract_Virtual_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateValue_Internal_Abstract_Virtual_New_IExtensionValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRepeated_Internal_Abstract_Virtual_New_get_Boolean_0;

        public virtual unsafe Il2CppSystem.Type TargetType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetType_Internal_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Type(value);
            }
        }

        [CallerCount(0)]
        public virtual unsafe IExtensionValue CreateValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateValue_Internal_Abstract_Virtual_New_IExtensionValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new IExtensionValue(value);
        }

        public unsafe int FieldNumber
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18772, RefRangeEnd = 18773, XrefRangeStart = 18772, XrefRangeEnd = 18773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe bool IsRepeated
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsRepeated_Internal_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        static Extension()
        {
            Il2CppClassPointerStore<Extension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "Extension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extension>.NativeClassPtr);
            NativeFieldInfoPtr__FieldNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extension>.NativeClassPtr, "<FieldNumber>k__BackingField");
            NativeMethodInfoPtr_get_TargetType_Internal_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_CreateValue_Internal_Abstract_Virtual_New_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_get_IsRepeated_Internal_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663359);
        }

        public Extension(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int _FieldNumber_k__BackingField
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldNumber_k__BackingField));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldNumber_k__BackingField)) = value;
            }
        }
    }
}
