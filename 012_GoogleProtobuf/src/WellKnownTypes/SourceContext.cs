/*
 * Exposes a protobuf message type that lives in the IL2CPP runtime and holds a file name. It is a
 * managed wrapper whose members forward each call to the matching native method or field. The
 * static constructor resolves the native class, its fields and its methods once, and every
 * accessor, constructor and method afterwards uses those cached pointers with
 * il2cpp_runtime_invoke or direct field reads. Results come back as pointers that are wrapped in
 * new managed objects, converted to managed strings, or unboxed into bool and int. After each
 * invoke, a native exception reported through the out pointer is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Google.Protobuf.WellKnownTypes
{
    /// <summary>
    /// The wrapper keeps only the native pointer passed to its base, and all message state lives on
    /// the native side, so two wrappers built from the same pointer see the same data.
    /// </summary>
    public sealed class SourceContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static getter with IntPtr.Zero as the instance, since no object is
        /// involved, then wraps the returned parser pointer; a zero pointer yields null instead of
        /// a wrapper.
        /// </summary>
        public unsafe static MessageParser<SourceContext> Parser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583457, XrefRangeEnd = 583461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // The out parameter receives a native exception pointer, which is zero when the
                // call succeeded; it must be checked before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SourceContext_0, IntPtr.Zero, null, out intPtr);
                // Turns a nonzero exception pointer into a thrown managed exception, so the return
                // below is only reached after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new MessageParser<SourceContext>(intPtr3);
            }
        }

        /// <summary>
        /// Uses the same static invoke pattern as Parser and returns the message descriptor
        /// wrapper, or null when the native getter gives a zero pointer.
        /// </summary>
        public unsafe static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583461, XrefRangeEnd = 583472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Google.Protobuf.Reflection.MessageDescriptor(intPtr3);
            }
        }

        /// <summary>
        /// Instance counterpart of Descriptor: it calls a private native getter on this object,
        /// passing the object's own pointer as the instance.
        /// </summary>
        public unsafe Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583472, XrefRangeEnd = 583486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded here and the same conversion is made again as the
                // instance argument below, so any failure to obtain the pointer surfaces before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Google.Protobuf.Reflection.MessageDescriptor(intPtr3);
            }
        }

        /// <summary>
        /// The chained call allocates a fresh native object of this class and wraps its pointer,
        /// then the body runs the native parameterless constructor on it; without that second step
        /// the native constructor would never run.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 583489, RefRangeEnd = 583493, XrefRangeStart = 583486, XrefRangeEnd = 583489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SourceContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null, and the return value of a
            // constructor invoke is ignored.
            IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object the same way as the default constructor, then runs the
        /// native copy constructor with other as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583493, XrefRangeEnd = 583502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SourceContext(SourceContext other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Native arguments go in a stack-allocated array of pointers with one slot per
            // parameter; here the one slot holds other's native pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr__ctor_Public_Void_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side for a clone and wraps the object it returns; a zero result maps to
        /// null.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 583514, RefRangeEnd = 583518, XrefRangeStart = 583502, XrefRangeEnd = 583514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SourceContext Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new SourceContext(intPtr3);
        }

        /// <summary>
        /// FileName goes through the native getter and setter methods, unlike fileName_ further
        /// down, which touches the backing field storage directly.
        /// </summary>
        public unsafe string FileName
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string; a zero
                // pointer gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 583523, RefRangeEnd = 583525, XrefRangeStart = 583518, XrefRangeEnd = 583523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// This overload passes other as a native pointer that may be zero; the native method
        /// returns a boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583525, XrefRangeEnd = 583529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Equals(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed to a pointer at its data and read as one byte; any
            // nonzero byte counts as true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
        }

        /// <summary>
        /// This typed overload calls the separate native Equals that takes this message type and
        /// decodes the boxed bool in the same way as the object overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583529, XrefRangeEnd = 583531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(SourceContext other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
        }

        [CallerCount(0)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native hash comes back boxed; unboxing gives a pointer to its four-byte value,
            // which is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native text form of the message converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583531, XrefRangeEnd = 583553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Serialises through the native WriteTo, passing the output stream wrapper's native
        /// pointer as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteTo(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(output);
            IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The WriteContext argument is a boxed value on the native side. The code passes a pointer
        /// to the data inside that box, so any changes the native method makes go into the storage
        /// the wrapper refers to rather than into a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583553, XrefRangeEnd = 583559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_byref_WriteContext_0(ref WriteContext output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
            IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native size computation, unboxed from the returned object as an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583559, XrefRangeEnd = 583564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Merges other into this native message through the native method; a null other reaches it
        /// as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 583570, RefRangeEnd = 583572, XrefRangeStart = 583564, XrefRangeEnd = 583570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MergeFrom(SourceContext other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads fields from the native input stream into this message through the native MergeFrom
        /// overload that takes a stream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MergeFrom(CodedInputStream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(input);
            IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parse-side twin of the WriteContext method: it passes a pointer into the boxed
        /// ParseContext data so the native reader works on that storage directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583572, XrefRangeEnd = 583579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_byref_ParseContext_0(ref ParseContext input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
            IL2CPP.il2cpp_runtime_invoke(SourceContext.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the class and fills every cached pointer; all members
        /// above read these pointers, so they must be set before any call.
        /// </summary>
        static SourceContext()
        {
            // Looks up the class by assembly file, namespace and type name. This pointer must be
            // set first because every later field and method lookup takes it as input.
            Il2CppClassPointerStore<SourceContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "SourceContext");
            // Runs the native class initialiser so the class's native static state is set up
            // before any static getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceContext>.NativeClassPtr);
            // Fields are resolved by their native names and kept as handles for the offset and
            // static get and set calls.
            SourceContext.SourceContext__NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, "_parser");
            SourceContext.SourceContext__NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, "_unknownFields");
            SourceContext.SourceContext__NativeFieldInfoPtr_fileName_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, "fileName_");
            // Methods are resolved by metadata token, which keeps apart members that share a name,
            // such as the two Equals overloads and the two MergeFrom overloads.
            SourceContext.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663911);
            SourceContext.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663912);
            SourceContext.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663913);
            SourceContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663914);
            SourceContext.NativeMethodInfoPtr__ctor_Public_Void_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663915);
            SourceContext.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663916);
            SourceContext.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663917);
            SourceContext.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663918);
            SourceContext.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663919);
            SourceContext.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663920);
            SourceContext.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663921);
            SourceContext.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663922);
            SourceContext.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663923);
            SourceContext.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663924);
            SourceContext.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663925);
            SourceContext.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663926);
            SourceContext.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663927);
            SourceContext.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100663928);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; every
        /// getter above uses this path to turn a returned pointer into a wrapper.
        /// </summary>
        public SourceContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static _parser field directly, without going through the
        /// Parser getter method.
        /// </summary>
        public unsafe static MessageParser<SourceContext> _parser
        {
            get
            {
                IntPtr intPtr;
                // The field value is copied into the local through its address; a zero value then
                // yields null.
                IL2CPP.il2cpp_field_static_get_value(SourceContext.SourceContext__NativeFieldInfoPtr__parser, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new MessageParser<SourceContext>(intPtr2);
            }
            // Stores the value's native pointer straight into the static field, or zero when value
            // is null.
            set { IL2CPP.il2cpp_field_static_set_value(SourceContext.SourceContext__NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// This instance field is accessed at the object's address plus the field's offset, without
        /// invoking any native method.
        /// </summary>
        public unsafe UnknownFieldSet _unknownFields
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up from the field handle on each access and added to the
                // object's base pointer, and the pointer stored at that address is read as is.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SourceContext.SourceContext__NativeFieldInfoPtr__unknownFields));
                return (intPtr2 == IntPtr.Zero) ? null : new UnknownFieldSet(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores into a native object go through the GC write barrier call,
                // which records the new reference for the collector instead of making a plain
                // memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SourceContext.SourceContext__NativeFieldInfoPtr__unknownFields), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the string backing field; unlike FileName, no native setter runs,
        /// so whatever that setter does is skipped.
        /// </summary>
        public unsafe string fileName_
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SourceContext.SourceContext__NativeFieldInfoPtr_fileName_)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and stored into the field through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SourceContext.SourceContext__NativeFieldInfoPtr_fileName_), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are set only in the static constructor and passed to the field get, set
        /// and offset calls.
        /// </summary>
        private static readonly IntPtr SourceContext__NativeFieldInfoPtr__parser;

        private static readonly IntPtr SourceContext__NativeFieldInfoPtr__unknownFields;

        private static readonly IntPtr SourceContext__NativeFieldInfoPtr_fileName_;

        /// <summary>
        /// Each method handle belongs to one wrapped native method, is resolved by token in the
        /// static constructor and is passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SourceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SourceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SourceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SourceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0;

        /// <summary>
        /// Wraps a native type nested inside SourceContext; like the outer class, it resolves its
        /// own pointers in its own static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Google.Protobuf.WellKnownTypes.SourceContext/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested type, wraps it, and then runs its native
            /// constructor.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceContext.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SourceContext.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native instance method and wraps the SourceContext it returns, or gives
            /// null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583451, XrefRangeEnd = 583457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SourceContext __cctor_b__27_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SourceContext.__c.NativeMethodInfoPtr___cctor_b__27_0_Internal_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new SourceContext(intPtr3);
            }

            static __c()
            {
                // Finds the nested type through the outer class pointer by its native nested name,
                // so the outer class pointer must already be resolved.
                Il2CppClassPointerStore<SourceContext.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceContext.__c>.NativeClassPtr);
                // Field and method handles come from the nested class pointer resolved above, by
                // name for the field and by token for the methods.
                SourceContext.__c.__c__NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContext.__c>.NativeClassPtr, "<>9");
                SourceContext.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext.__c>.NativeClassPtr, 100663931);
                SourceContext.__c.NativeMethodInfoPtr___cctor_b__27_0_Internal_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext.__c>.NativeClassPtr, 100663932);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static accessor for the nested type's native static field, which holds a value of
            /// the nested type; reads wrap the stored pointer or give null, and writes store a
            /// pointer or zero.
            /// </summary>
            public unsafe static SourceContext.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SourceContext.__c.__c__NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new SourceContext.__c(intPtr2);
                }
                set { IL2CPP.il2cpp_field_static_set_value(SourceContext.__c.__c__NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Handles set only in the nested static constructor and read by the accessor and
            /// methods above.
            /// </summary>
            private static readonly IntPtr __c__NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__27_0_Internal_SourceContext_0;
        }
    }
}
