using Google.Protobuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Google.Protobuf
{
    public sealed class Extension<TTarget, TValue> : Extension
    {
        private static readonly IntPtr NativeFieldInfoPtr_codec;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Internal_get_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Internal_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRepeated_Internal_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateValue_Internal_Virtual_IExtensionValue_0;

        public unsafe TValue DefaultValue
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577020, XrefRangeEnd = 577027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Internal_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TValue>(intPtr3, false, true);
            }
        }

        public override unsafe Il2CppSystem.Type TargetType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577027, XrefRangeEnd = 577039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Internal_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Type(value);
            }
        }

        public unsafe override bool IsRepeated
        {
            [CachedScanResults(RefRangeStart = 61546, RefRangeEnd = 61744, XrefRangeStart = 61546, XrefRangeEnd = 61744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(198)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRepeated_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577039, XrefRangeEnd = 577041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override IExtensionValue CreateValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateValue_Internal_Virtual_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new IExtensionValue(value);
        }

        static Extension()
        {
            Il2CppClassPointerStore<Extension<TTarget, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "Extension`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extension<TTarget, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extension<TTarget, TValue>>.NativeClassPtr, "codec");
            NativeMethodInfoPtr_get_DefaultValue_Internal_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension<TTarget, TValue>>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_get_TargetType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension<TTarget, TValue>>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_get_IsRepeated_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension<TTarget, TValue>>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_CreateValue_Internal_Virtual_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension<TTarget, TValue>>.NativeClassPtr, 100663363);
        }

        public Extension(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe FieldCodec<TValue> codec
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec));
                return (intPtr == IntPtr.Zero) ? null : new FieldCodec<TValue>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
