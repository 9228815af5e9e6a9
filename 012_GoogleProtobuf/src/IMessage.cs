/*
 * Wraps a native IL2CPP protobuf message object so managed code can merge it from a
 * CodedInputStream, write it to a CodedOutputStream, get its serialized size and read its
 * MessageDescriptor. The static constructor first finds the native IMessage class in
 * Yarn.Google.Protobuf.dll, then looks up one method-info pointer for each of the four operations
 * by metadata token. Each wrapper resolves the object's own override with
 * il2cpp_object_get_virtual_method and calls it through il2cpp_runtime_invoke. Any native
 * exception is raised again in managed code.
 */
using System;
using Google.Protobuf.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf
{
    public class IMessage : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void MergeFrom(CodedInputStream input)
        {
            // The returned pointer is discarded; the call only checks that the wrapped native
            // object is not null before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of input and is
            // passed as the void** argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
            // The return value is unused because the method is void; intPtr receives any native
            // exception, which the next line turns into a managed throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IMessage.NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0), this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual void WriteTo(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The output stream's native pointer is the single argument, laid out the same way as
            // in MergeFrom.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IMessage.NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0), this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument list is null because CalculateSize takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IMessage.NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back as a boxed native object, so it is unboxed and read through an
            // int pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe virtual MessageDescriptor Descriptor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IMessage.NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_MessageDescriptor_0), this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                MessageDescriptor result;
                // A zero native result maps to null rather than to a wrapper around a null
                // pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    IntPtr intPtr3 = intPtr2;
                    result = new MessageDescriptor(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        static IMessage()
        {
            // This class lookup must run before the token lookups below, since they read
            // NativeClassPtr.
            Il2CppClassPointerStore<IMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "IMessage");
            IMessage.NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663513);
            IMessage.NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663514);
            IMessage.NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663515);
            IMessage.NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage>.NativeClassPtr, 100663516);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IMessage(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_CodedInputStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Abstract_Virtual_New_Void_CodedOutputStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Abstract_Virtual_New_get_MessageDescriptor_0;
    }
}
