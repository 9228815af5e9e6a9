using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0109

namespace Yarn.Markup
{
    public sealed class MarkupParseResult : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_Attributes;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_List_1_MarkupAttribute_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetAttributeWithName_Public_Boolean_String_byref_MarkupAttribute_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteRange_Public_MarkupParseResult_MarkupAttribute_0;

        static MarkupParseResult()
        {
            Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn.Markup", "MarkupParseResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr, "Attributes");
            NativeMethodInfoPtr__ctor_Internal_Void_String_List_1_MarkupAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_TryGetAttributeWithName_Public_Boolean_String_byref_MarkupAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_DeleteRange_Public_MarkupParseResult_MarkupAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr, 100663717);
        }

        public MarkupParseResult(IntPtr pointer) : base(pointer) { }

        public unsafe string Text
        {
            get
            {
                var fieldPtr_Text = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr_Text);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr_Text = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr_Text, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MarkupAttribute> Attributes
        {
            get
            {
                var ptr_Attributes = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
                var result = *(IntPtr*) ptr_Attributes;
                if (result == IntPtr.Zero)
                    return null;
                return new Il2CppSystem.Collections.Generic.List<MarkupAttribute>(result);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr_Attributes = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr_Attributes, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 137653, RefRangeEnd = 137723, XrefRangeStart = 137653, XrefRangeEnd = 137723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MarkupParseResult(string text, Il2CppSystem.Collections.Generic.List<MarkupAttribute> attributes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkupParseResult>.NativeClassPtr))
        {
            var __exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            var __2_arg1 = IL2CPP.ManagedStringToIl2Cpp(text);
            __args[0] = __2_arg1;
            var __0_arg2 = IL2CPP.Il2CppObjectBaseToPtr(attributes);
            __args[1] = __0_arg2;
            var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_List_1_MarkupAttribute_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 685146, RefRangeEnd = 685148, XrefRangeStart = 685114, XrefRangeEnd = 685146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MarkupParseResult DeleteRange(MarkupAttribute attributeToDelete)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            var __0_arg1 = IL2CPP.il2cpp_object_unbox(attributeToDelete.ToIl2CppBox());
            __args[0] = __0_arg1;
            var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteRange_Public_MarkupParseResult_MarkupAttribute_0, IL2CPP.il2cpp_object_unbox(__this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            var __result = new MarkupParseResult(___res);
            return __result;
        }
    }
}
