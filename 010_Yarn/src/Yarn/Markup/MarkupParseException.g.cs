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
    [Serializable]
    public class MarkupParseException : Il2CppSystem.Exception
    {
        public MarkupParseException(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685088, XrefRangeEnd = 685092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MarkupParseException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkupParseException>.NativeClassPtr))
        {
            var __exc = IntPtr.Zero;
            var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 685096, RefRangeEnd = 685100, XrefRangeStart = 685092, XrefRangeEnd = 685096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MarkupParseException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkupParseException>.NativeClassPtr))
        {
            var __exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            var __3_arg1 = IL2CPP.ManagedStringToIl2Cpp(message);
            __args[0] = __3_arg1;
            var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        static MarkupParseException()
        {
            Il2CppClassPointerStore<MarkupParseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn.Markup", "MarkupParseException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkupParseException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupParseException>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupParseException>.NativeClassPtr, 100663714);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;
    }
}
