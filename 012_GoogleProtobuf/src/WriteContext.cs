/*
 * Exposes a protobuf write context that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, then its field handles and
 * method handles, and stores them in static fields. Every instance method then packs its argument
 * into a one-slot native parameter array and calls the matching native method on this struct's
 * unboxed data. A native exception is turned back into a managed one. The two properties read
 * fields straight from the boxed object's memory using the resolved field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Google.Protobuf
{
    /// <summary>
    /// Managed proxy for a native value type: an instance holds a pointer to a boxed IL2CPP object,
    /// and the struct's data sits after that object's header.
    /// </summary>
    public sealed class WriteContext : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the property getters turn them
        /// into byte offsets into the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        /// <summary>
        /// Method handles resolved by metadata token against this class; the Il2CppInterop invoke
        /// call needs one of these to know which native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_byref_WriteContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDouble_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFloat_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFixed64_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFixed32_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBool_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteMessage_Public_Void_IMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Void_ByteString_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteEnum_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteLength_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTag_Public_Void_Int32_WireType_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTag_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyStateTo_Internal_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadStateFrom_Internal_Void_CodedOutputStream_0;

        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 581450, RefRangeEnd = 581501, XrefRangeStart = 581446, XrefRangeEnd = 581450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteString(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A stack array of one pointer slot is enough because the native method takes exactly
            // one argument.
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The instance pointer is the unboxed data address, not the box itself, because native
            // instance methods on a value type receive a pointer to the struct's fields. The
            // method returns void, so the result of the invoke is not read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
            // If the native call stored an exception in the out parameter, it is raised here as a
            // managed exception, so callers see failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 581513, RefRangeEnd = 581539, XrefRangeStart = 581501, XrefRangeEnd = 581513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteMessage(IMessage value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            // Uses the plain pointer conversion, unlike the instance, which goes through the
            // NotNull variant.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMessage_Public_Void_IMessage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 581556, RefRangeEnd = 581559, XrefRangeStart = 581539, XrefRangeEnd = 581556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteBytes(ByteString value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteBytes_Public_Void_ByteString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void CopyStateTo(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStateTo_Internal_Void_CodedOutputStream_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void LoadStateFrom(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStateFrom_Internal_Void_CodedOutputStream_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once, before any member is used. The class pointer must be stored first, because
        /// every later lookup takes it as an argument.
        /// </summary>
        static WriteContext()
        {
            Il2CppClassPointerStore<WriteContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "WriteContext");
            // Runs the native class initialiser so the class's static data is ready before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteContext>.NativeClassPtr);
            // Fields are looked up by their native names, so the strings must match the runtime
            // field names exactly.
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, "state");
            // Methods are looked up by metadata token rather than by name. A token that does not
            // match this class's metadata would leave a handle pointing at the wrong method or at
            // none.
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_WriteDouble_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_WriteFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_WriteFixed64_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_WriteFixed32_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_WriteBool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_WriteString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_WriteMessage_Public_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_WriteBytes_Public_Void_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_WriteEnum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_WriteLength_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_WriteTag_Public_Void_Int32_WireType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_WriteTag_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_CopyStateTo_Internal_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_LoadStateFrom_Internal_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteContext>.NativeClassPtr, 100663736);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; the caller owns and supplies the
        /// boxed object.
        /// </summary>
        public WriteContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native span field as a managed proxy around a new box.
        /// </summary>
        public unsafe Il2CppSystem.Span<byte> buffer
        {
            get
            {
                // The field offset is added to the boxed object pointer, not to the unboxed
                // pointer used by the methods, because IL2CPP field offsets for a class include
                // the object header.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                // il2cpp_value_box copies the bytes at that address into a fresh box, so the
                // returned span is a snapshot, and changing it does not update this context's
                // field.
                return new Il2CppSystem.Span<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Span<byte>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Returns the native writer state field in the same way as buffer: the address is computed
        /// from the field offset and the value is boxed as a copy.
        /// </summary>
        public unsafe WriterInternalState state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                // Because this is a copy, code that needs the context's live state must go through
                // the native methods, such as CopyStateTo, rather than editing this value.
                return new WriterInternalState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WriterInternalState>.NativeClassPtr, intPtr));
            }
        }
    }
}
