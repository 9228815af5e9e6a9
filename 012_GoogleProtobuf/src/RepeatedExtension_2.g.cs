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
    public sealed class RepeatedExtension<TTarget, TValue> : Extension
    {
        private static readonly IntPtr NativeFieldInfoPtr_codec;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Internal_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRepeated_Internal_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateValue_Internal_Virtual_IExtensionValue_0;
        public override unsafe Il2CppSystem.Type TargetType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577041, XrefRangeEnd = 577053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
            [CachedScanResults(RefRangeStart = 13037, RefRangeEnd = 13055, XrefRangeStart = 13037, XrefRangeEnd = 13055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRepeated_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577053, XrefRangeEnd = 577055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

        static RepeatedExtension()
        {
            Il2CppClassPointerStore<RepeatedExtension<TTarget, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "RepeatedExtension`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedExtension<TTarget, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedExtension<TTarget, TValue>>.NativeClassPtr, "codec");
            NativeMethodInfoPtr_get_TargetType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtension<TTarget, TValue>>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_get_IsRepeated_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtension<TTarget, TValue>>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_CreateValue_Internal_Virtual_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtension<TTarget, TValue>>.NativeClassPtr, 100663366);
        }

        public RepeatedExtension(IntPtr pointer)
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
