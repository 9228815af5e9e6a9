/*
 * Makes the native key/value message type Yarn.Header from YarnSpinner.dll usable from managed
 * code by forwarding its members to the IL2CPP runtime. The static constructor resolves the native
 * class and then each field and method handle once. Every wrapper below reads those handles, so
 * none of them work until it has run. Methods and properties follow one path: take this wrapper's
 * native pointer, pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception, then wrap or unbox the result. Field properties skip method calls and instead
 * read or write the object's memory at the field's runtime offset, or the class's static storage.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Yarn
{
    /// <summary>
    /// Managed handle for one native Header object. The Key and Value strings are not cached here:
    /// every access goes to the native object, so changes made on the native side are seen on the
    /// next read.
    /// </summary>
    public sealed class Header : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set by the static constructor. The field properties near the end of the
        /// class use them to find static storage or the byte offset of an instance field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parser;
        private static readonly nint NativeFieldInfoPtr__unknownFields;
        private static readonly nint NativeFieldInfoPtr_KeyFieldNumber;
        private static readonly nint NativeFieldInfoPtr_key_;
        private static readonly nint NativeFieldInfoPtr_ValueFieldNumber;
        private static readonly nint NativeFieldInfoPtr_value_;
        /// <summary>
        /// Calls the native static getter with a zero instance pointer and no argument array, since
        /// the method takes neither.
        /// </summary>
        public unsafe static Google.Protobuf.MessageParser<Header> Parser
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684540, XrefRangeEnd = 684544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
			get
			{
				// Receives a native exception object if the call throws. RaiseExceptionIfNecessary
				// turns a non-zero value into a managed exception, so ptr is never wrapped after a
				// failed call.
				nint exc = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Header_0, 0, (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint result = ptr;
				// A zero result becomes null, not a wrapper around address zero that would fail on
				// its first use.
				if (ptr == 0)
				{
					return null;
				}
				else
				{
					return new Google.Protobuf.MessageParser<Header>(result);
				}
			}
		}

        /// <summary>
        /// Static getter for the message descriptor. It follows the same invoke, rethrow and
        /// null-on-zero path as Parser.
        /// </summary>
        public unsafe static Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684544, XrefRangeEnd = 684555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
			get
			{
				nint exc = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, 0, (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint result = ptr;
				if (ptr == 0)
				{
					return null;
				}
				else
				{
					return new Google.Protobuf.Reflection.MessageDescriptor(result);
				}
			}
		}

        /// <summary>
        /// Instance counterpart of Descriptor. It calls a separate native method through this
        /// object's pointer, so it needs a live native object, unlike the static property.
        /// </summary>
        public unsafe Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684555, XrefRangeEnd = 684569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
			get
			{
				// The result is discarded. This call only rejects a wrapper with no native object
				// before any work is done, and the same conversion is repeated as the invoke's
				// instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint result = ptr;
				if (ptr == 0)
				{
					return null;
				}
				else
				{
					return new Google.Protobuf.Reflection.MessageDescriptor(result);
				}
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684569, XrefRangeEnd = 684573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Header() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Header>.NativeClassPtr))
		{
			nint exc = default(nint);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684573, XrefRangeEnd = 684578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Header(Header other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Header>.NativeClassPtr))
		{
			nint exc = default(nint);
			// One slot per parameter. The array only has to live for the duration of the invoke,
			// since the runtime reads the arguments during that call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684578, XrefRangeEnd = 684586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Header Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint result = ptr;
			if (ptr == 0)
			{
				return null;
			}
			else
			{
				return new Header(result);
			}
		}

        /// <summary>
        /// Reads and writes go through the native property methods. This differs from key_ further
        /// down, which touches the backing field directly.
        /// </summary>
        public unsafe string Key
		{
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string, so each read produces
				// a new conversion.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 684591, RefRangeEnd = 684593, XrefRangeStart = 684586, XrefRangeEnd = 684591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

        /// <summary>
        /// Same pattern as Key, routed to the native Value getter and setter instead of value_.
        /// </summary>
        public unsafe string Value
		{
			[CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 684598, RefRangeEnd = 684600, XrefRangeStart = 684593, XrefRangeEnd = 684598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684600, XrefRangeEnd = 684605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool Equals(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684605, XrefRangeEnd = 684608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Equals(Header other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The runtime hands back the int result boxed. It is unboxed and dereferenced to get the
		/// hash value.
		/// </summary>
		[CallerCount(0)]
        public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684608, XrefRangeEnd = 684630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void WriteTo(CodedOutputStream output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684630, XrefRangeEnd = 684635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_byref_WriteContext_0(ref WriteContext output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684635, XrefRangeEnd = 684643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int CalculateSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684643, XrefRangeEnd = 684646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MergeFrom(Header other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MergeFrom(CodedInputStream input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684646, XrefRangeEnd = 684657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_byref_ParseContext_0(ref ParseContext input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method handles, one per wrapped native method. Each is read-only and assigned once by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Header_0;
        private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Header_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Header_0;
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Header_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0;
        private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Header_0;
        private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// the field and method lookups, because every lookup takes that pointer. Each token is
        /// matched to exactly one handle declared above.
        /// </summary>
        static Header()
        {
            // Looks up the class by assembly, namespace and name. The result is recorded in the
            // shared pointer store, which the constructors also use to allocate new native
            // objects.
            Il2CppClassPointerStore<Header>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "Header");
            // Runs the native class's static initialisation, so static fields such as the parser
            // are set up before any static getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Header>.NativeClassPtr);
            NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "_parser");
            NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "_unknownFields");
            NativeFieldInfoPtr_KeyFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "KeyFieldNumber");
            NativeFieldInfoPtr_key_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "key_");
            NativeFieldInfoPtr_ValueFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "ValueFieldNumber");
            NativeFieldInfoPtr_value_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "value_");
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr__ctor_Public_Void_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Header>.NativeClassPtr, 100663686);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. Clone and the
        /// nested type's method use this path to return Header results.
        /// </summary>
        public Header(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static reference field directly rather than through the Parser getter.
        /// </summary>
        public static unsafe Google.Protobuf.MessageParser<Header> _parser
		{
			get
			{
				nint @object;
				// Copies the pointer-sized value from the field's static storage into the local. A
				// zero value maps to null below.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*) (&@object));
				nint result = @object;
				Google.Protobuf.MessageParser<Header> result2;
				if (@object == 0)
				{
					result2 = null;
				}
				else
				{
					result2 = new Google.Protobuf.MessageParser<Header>(result);
				}
				return result2;
			}
			set
			{
				// Stores the value's native pointer into the static field, or zero when value is
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the reference straight from the object's memory. The field's address is the object
		/// pointer plus the offset the runtime reports: for an object at A with offset 16, the read
		/// happens at A + 16.
		/// </summary>
		public unsafe Google.Protobuf.UnknownFieldSet _unknownFields
		{
			get
			{
				nint num = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
				nint result = num;
				Google.Protobuf.UnknownFieldSet result2;
				if (num == 0)
				{
					result2 = null;
				}
				else
				{
					result2 = new Google.Protobuf.UnknownFieldSet(result);
				}
				return result2;
			}
			set
			{
				nint objectPointer = this.Pointer;
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. It copies the static int from the class's storage into a local and returns
		/// it, and there is no setter.
		/// </summary>
		public static unsafe int KeyFieldNumber
		{
			get
			{
				int @object;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyFieldNumber, (void*) (&@object));
				return @object;
			}
		}

		/// <summary>
		/// Direct access to the backing field, bypassing the native Key accessors. It uses
		/// this.Pointer without the NotNull check that the method wrappers make.
		/// </summary>
		public unsafe string key_
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key_)));
			}
			set
			{
				nint objectPointer = this.Pointer;
				// Converts the managed string to a native string first, then stores the new
				// reference through the write barrier for the same reason as _unknownFields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key_)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static int read as KeyFieldNumber, for the value field.
		/// </summary>
		public static unsafe int ValueFieldNumber
		{
			get
			{
				int @object;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueFieldNumber, (void*) (&@object));
				return @object;
			}
		}

		/// <summary>
		/// Backing-field access for Value, with the same offset read and barrier write as key_.
		/// </summary>
		public unsafe string value_
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_)));
			}
			set
			{
				nint objectPointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
        
        /// <summary>
        /// Wraps the nested native type named "&lt;&gt;c" inside Header. The members exposed here
        /// are a static instance field and one method that produces a Header.
        /// </summary>
        [ObfuscatedName("Yarn.Header/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same two-step creation as Header: native allocation through the chained
            /// constructor, then the native parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1907)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint exc = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684533, XrefRangeEnd = 684540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Header __cctor_b__32_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__32_0_Internal_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint result = ptr;
				if (ptr == 0)
				{
					return null;
				}
				else
				{
					return new Header(result);
				}
			}
            /// <summary>
            /// Handles for the static instance field, the constructor and the method. All are set
            /// by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___cctor_b__32_0_Internal_Header_0;

            /// <summary>
            /// Finds the nested type through Header's class pointer, so that pointer must already
            /// be set. It then initialises the class and resolves its field and method handles, in
            /// that order.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Header>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663689);
                NativeMethodInfoPtr___cctor_b__32_0_Internal_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663690);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding a __c object. Each read wraps the stored pointer anew, so two
            /// reads return different wrapper objects for the same native instance.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint @object;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&@object));
                    nint result = @object;
                    __c result2;
                    if (@object == 0)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = new __c(result);
                    }
                    return result2;
                }
                set
                {
                    // Writes the value's native pointer into the static field, or zero when value
                    // is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
