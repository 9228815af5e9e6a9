/*
 * Exposes a managed proxy for a native IL2CPP class that writes protobuf primitive values into a
 * byte span while updating a shared writer state. The static constructor resolves the native
 * class, runs its class initializer, and caches a field handle plus method handles looked up by
 * metadata token. Each wrapper method marshals its arguments into a native argument array, calls
 * the cached handle through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. The Utf8Encoding property reads and writes the native class's static field directly. The
 * static constructor must have run before any wrapper or property is used, and the C# language
 * guarantees this.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf
{
    /// <summary>
    /// Wraps a native object by pointer rather than holding managed state of its own, so instances
    /// and static members all forward to the native runtime.
    /// </summary>
    public abstract class WritingPrimitives : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the proxy to an existing native object pointer; no native construction or
        /// initialization happens here.
        /// </summary>
        public WritingPrimitives(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field on every access, so nothing is cached on the
        /// managed side and changes made natively are seen at once.
        /// </summary>
        public static Il2CppSystem.Text.Encoding Utf8Encoding
        {
            // Each get goes through Utf8Encoding_Get, which builds a new managed wrapper around
            // whatever native object the field currently holds.
            get => Utf8Encoding_Get();
            // Forwards the value's native pointer to the static field via Utf8Encoding_Set.
            set => Utf8Encoding_Set(value);
        }

        /// <summary>
        /// Field handle for the native static Utf8Encoding field, resolved once by name in the
        /// static constructor and used by the getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Utf8Encoding;
        /// <summary>
        /// Method handles below are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke; a wrapper works only if its handle was found for the matching
        /// native overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteDouble_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFloat_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFloatSlowPath_Private_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteInt64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteInt32_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFixed64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFixed32_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBool_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteAsciiStringToBuffer_Private_Static_Void_Span_1_Byte_byref_WriterInternalState_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NarrowFourUtf16CharsToAsciiAndWriteToBuffer_Private_Static_Void_byref_Byte_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteStringToBuffer_Private_Static_Int32_Span_1_Byte_byref_WriterInternalState_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_ByteString_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteEnum_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteLength_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawVarint32_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawVarint64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawLittleEndian32_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawLittleEndian32SlowPath_Private_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawLittleEndian64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawLittleEndian64SlowPath_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawByte_Private_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_ReadOnlySpan_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTag_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int32_WireType_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTag_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Byte_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTagSlowPath_Private_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Byte_Byte_0;

        /// <summary>
        /// Runs once, before the first use of any static member, and fills every handle above.
        /// </summary>
        static WritingPrimitives()
        {
            // The class pointer is looked up by assembly, namespace and class name and stored
            // first, because every lookup below takes it as input.
            Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "WritingPrimitives");
            // Runs the native class initializer so native static fields such as Utf8Encoding are
            // set up before the property or any wrapper can touch them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr);
            // Field lookup is by name, unlike the method lookups below.
            NativeFieldInfoPtr_Utf8Encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, "Utf8Encoding");
            // Method handles are resolved by metadata token instead of by name, which tells apart
            // overloads that share a name, such as the two WriteRawBytes and two WriteTag forms.
            NativeMethodInfoPtr_WriteDouble_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_WriteFloat_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_WriteFloatSlowPath_Private_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_WriteUInt64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_WriteInt64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_WriteInt32_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_WriteFixed64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_WriteFixed32_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_WriteBool_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_WriteString_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_WriteAsciiStringToBuffer_Private_Static_Void_Span_1_Byte_byref_WriterInternalState_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_NarrowFourUtf16CharsToAsciiAndWriteToBuffer_Private_Static_Void_byref_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_WriteStringToBuffer_Private_Static_Int32_Span_1_Byte_byref_WriterInternalState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_WriteBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_WriteEnum_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_WriteLength_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_WriteRawVarint32_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_WriteRawVarint64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_WriteRawLittleEndian32_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_WriteRawLittleEndian32SlowPath_Private_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_WriteRawLittleEndian64_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_WriteRawLittleEndian64SlowPath_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_WriteRawByte_Private_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_WriteRawBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_WriteRawBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_WriteTag_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Int32_WireType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_WriteTag_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_WriteRawTag_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_WriteRawTag_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_WriteRawTagSlowPath_Private_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WritingPrimitives>.NativeClassPtr, 100663767);
        }

        /// <summary>
        /// Writes a string through the native WriteString method; buffer and state are passed by
        /// reference so the native side can work on the current span and writer position.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 581901, RefRangeEnd = 581906, XrefRangeStart = 581893, XrefRangeEnd = 581901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteString(ref Il2CppSystem.Span<byte> buffer, ref WriterInternalState state, string value)
        {
            // Receives the native exception object, left as zero when the call succeeds.
            IntPtr __exception;
            // One pointer slot per native parameter, filled in the native signature's order:
            // buffer, state, then the string.
            IntPtr* __args = stackalloc IntPtr[3];
            *(__args + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(__args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);

            // IntPtr.Zero is the instance argument because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_String_0, IntPtr.Zero, (void**)__args, out __exception);
            // Turns a nonzero native exception pointer into a thrown managed exception, so a
            // native failure surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native string-to-buffer writer and returns its int result; unlike WriteString,
        /// the buffer is taken by value, but it is marshalled the same way, as a pointer to its
        /// unboxed data.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 581957, RefRangeEnd = 581958, XrefRangeStart = 581936, XrefRangeEnd = 581957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int WriteStringToBuffer(Il2CppSystem.Span<byte> buffer, ref WriterInternalState state, string value)
        {
            // Holds the native exception pointer, checked before the result is read.
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[3];
            *(__args + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(__args + 2) = IL2CPP.ManagedStringToIl2Cpp(value);

            // il2cpp_runtime_invoke hands back the int return value boxed in a native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteStringToBuffer_Private_Static_Int32_Span_1_Byte_byref_WriterInternalState_String_0, IntPtr.Zero, (void**)__args, out __exception);
            // The exception is checked before unboxing, because the result is not meaningful if
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing gives a pointer to the boxed int's data, which is then read as a 32-bit
            // integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Writes a ByteString through the native WriteBytes method; the ByteString is passed as an
        /// object pointer, not unboxed, because it is a reference type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581958, XrefRangeEnd = 581972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteBytes(ref Il2CppSystem.Span<byte> buffer, ref WriterInternalState state, ByteString value)
        {
            // Holds the native exception pointer for the check after the call.
            IntPtr __exception;
            // The third slot holds the ByteString's object pointer; Il2CppObjectBaseToPtr gives a
            // zero pointer for a null value, so null reaches the native method unchanged.
            IntPtr* __args = stackalloc IntPtr[3];
            *(__args + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(value);

            // Resolves to the ByteString overload through its own cached handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_ByteString_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Overload taking a native byte array; the array is passed as an object pointer, while
        /// buffer and state are passed as pointers to their unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582133, XrefRangeEnd = 582145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteRawBytes(ref Il2CppSystem.Span<byte> buffer, ref WriterInternalState state, Il2CppStructArray<byte> value)
        {
            // Holds the native exception pointer for the check after the call.
            IntPtr __exception;
            // Three slots in native parameter order: buffer, state, array.
            IntPtr* __args = stackalloc IntPtr[3];
            *(__args + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(value);

            // Uses the handle for the array overload; passing the span overload's handle here
            // would give the native method arguments of the wrong shape.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRawBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Overload taking a read-only span; since the span is a value type, all three arguments,
        /// value included, are passed as pointers to unboxed data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 582171, RefRangeEnd = 582174, XrefRangeStart = 582145, XrefRangeEnd = 582171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteRawBytes(ref Il2CppSystem.Span<byte> buffer, ref WriterInternalState state, Il2CppSystem.ReadOnlySpan<byte> value)
        {
            // Holds the native exception pointer for the check after the call.
            IntPtr __exception;
            // Three slots in native parameter order: buffer, state, source span.
            IntPtr* __args = stackalloc IntPtr[3];
            *(__args + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(__args + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));

            // Uses the handle for the ReadOnlySpan overload, resolved by its own token in the
            // static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRawBytes_Public_Static_Void_byref_Span_1_Byte_byref_WriterInternalState_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads the native static field and wraps it, returning null when the field holds no
        /// object.
        /// </summary>
        private static unsafe Il2CppSystem.Text.Encoding Utf8Encoding_Get()
        {
            // Receives the raw object pointer copied out of the static field.
            IntPtr ret;
            // il2cpp_field_static_get_value writes the field's contents into ret through the
            // address passed here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Utf8Encoding, &ret);
            // A zero pointer maps to null; otherwise a new Encoding wrapper is made around the
            // same native object, so two reads give distinct wrappers for one native encoding.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Text.Encoding(ret);
        }

        /// <summary>
        /// Stores a managed Encoding's native object into the static field; passing null clears it,
        /// since null converts to a zero pointer.
        /// </summary>
        private static unsafe void Utf8Encoding_Set(Il2CppSystem.Text.Encoding value)
        {
            // The new value takes effect for all native code that reads the field, not only for
            // callers going through this property.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Utf8Encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
