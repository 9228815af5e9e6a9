/*
 * Wraps two generic types that live in the IL2CPP runtime so managed code can read their fields
 * and call their methods through native pointers. Each class's static constructor closes the
 * native open generic over T's native class, records the resulting class pointer, initializes it,
 * and caches field and method handles that every later member depends on. Field properties read or
 * write memory at the cached field offset from the wrapped object's address. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception and
 * convert the returned pointer back. ObjectIntPair is a value type, so its methods pass unboxed
 * data pointers, whereas MessageParser passes object pointers directly.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Google.Protobuf
{
    public sealed class ObjectIntPair<T> : Il2CppSystem.ValueType
        where T : class
    {
        /// <summary>
        /// Field and method handles for the closed native class, filled in once per T by the static
        /// constructor and read by every member below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_number;
        private static readonly nint NativeFieldInfoPtr_obj;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectIntPair_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static ObjectIntPair()
        {
            // Looks up the open generic definition by assembly, namespace and metadata name; the
            // backtick-1 suffix marks its single type parameter.
            nint genericClass = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ObjectIntPair`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // Reads T's native class from Il2CppClassPointerStore, so that entry has to be set
            // before this runs; its type becomes the one generic argument.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The closed class pointer is stored before any lookup below, because every field and
            // method handle is resolved against it.
            Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class's static initialization so its statics are ready before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<ObjectIntPair<T>>.NativeClassPtr;
            NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(classPtr, "number");
            NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(classPtr, "obj");
            // Methods are fetched by metadata token rather than by name, which tells overloads
            // apart, such as the two Equals methods.
            NativeMethodInfoPtr__ctor_Internal_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectIntPair_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or calling a native
        /// constructor.
        /// </summary>
        public ObjectIntPair(nint pointer) : base(pointer)
        {
        }

        public unsafe int number
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object; the
                // int is then read directly at the field's byte offset from the object's address.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
            }
            set
            {
                // An int holds no reference, so a plain memory write is enough here, unlike the
                // factory setter, which needs a GC write barrier.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
            }
        }

        public unsafe T obj
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the address of the field slot; PointerToValueGeneric then turns the
                // pointer stored there into a T.
                nint field = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                return IL2CPP.PointerToValueGeneric<T>(field, true, false);
            }
        }

        /// <summary>
        /// Compares through the native typed Equals. Because the pair is a value type, both the
        /// instance and the argument are passed as unboxed data pointers from il2cpp_object_unbox,
        /// and other must wrap a native object or the NotNull conversion throws.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 579595, RefRangeEnd = 579596, XrefRangeStart = 579595, XrefRangeEnd = 579595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(ObjectIntPair<T> other)
        {
            // The returned pointer is discarded; this call only fails fast when this wrapper has
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectIntPair_1_T_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)arguments,
                out nint exception);
            // Turns a native exception into a managed throw before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the bool boxed, so it is unboxed and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike the typed overload, obj is passed as a boxed object pointer and may be null, in
        /// which case native Equals receives a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579596, XrefRangeEnd = 579602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)arguments,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so the argument array is null; the hash comes back boxed and is
        /// unboxed the same way as the bools above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 579602, RefRangeEnd = 579603, XrefRangeStart = 579602, XrefRangeEnd = 579602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)null,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Parser for messages of a specific type.
    /// </summary>
    public sealed class MessageParser<T> : MessageParser
    {
        /// <summary>
        /// Handles for the closed native parser class, cached per T by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_factory;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Func_1_T_Boolean_ExtensionRegistry_0;
        private static readonly nint NativeMethodInfoPtr_CreateTemplate_Internal_T_0;
        private static readonly nint NativeMethodInfoPtr_ParseFrom_Public_T_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_WithExtensionRegistry_Public_MessageParser_1_T_ExtensionRegistry_0;

        static MessageParser()
        {
            // Same closing steps as in ObjectIntPair's static constructor, here for the parser's
            // single type parameter.
            nint genericClass = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "MessageParser`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr;
            NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(classPtr, "factory");
            NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
            NativeMethodInfoPtr__ctor_Internal_Void_Func_1_T_Boolean_ExtensionRegistry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
            NativeMethodInfoPtr_CreateTemplate_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
            NativeMethodInfoPtr_ParseFrom_Public_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
            NativeMethodInfoPtr_WithExtensionRegistry_Public_MessageParser_1_T_ExtensionRegistry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
        }

        public MessageParser(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new message parser which returns a new message by invoking
        /// the specified delegate on each parse.
        /// </summary>
        /// <param name="factory"></param>
        [CallerCount(101)]
        [CachedScanResults(RefRangeStart = 579461, RefRangeEnd = 579562, XrefRangeStart = 579460, XrefRangeEnd = 579461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessageParser(Il2CppSystem.Func<T> factory)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of the closed class;
            // the native constructor now runs on it with factory as its only argument, and a null
            // factory is passed as zero.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(factory);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a template instance ready for population.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 579573, RefRangeEnd = 579575, XrefRangeStart = 579570, XrefRangeEnd = 579573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T CreateTemplate()
        {
            // The parser is a reference type, so this is passed as the object pointer itself
            // rather than unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CreateTemplate_Internal_T_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native pointer is converted into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public unsafe Il2CppSystem.Func<T> factory
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored in the field; a zero pointer maps to null instead
                // of a wrapper around address zero.
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
                return value == 0 ? null : new Il2CppSystem.Func<T>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parses a message from the given byte array.
        /// </summary>
        /// <param name="data">The data to parse.</param>
        /// <returns>The parsed message.</returns>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 579576, RefRangeEnd = 579578, XrefRangeStart = 579575, XrefRangeEnd = 579576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T ParseFrom(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null data array is passed as a zero pointer; any exception native ParseFrom raises
            // is rethrown below.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ParseFrom_Public_T_Il2CppStructArray_1_Byte_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned message pointer to T with the same flags as CreateTemplate.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Creates a new message parser which registers extensions from the specified registry upon creating the message instance
        /// </summary>
        /// <param name="registry">The extensions to register</param>
        /// <returns>A newly configured message parser.</returns>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 579581, RefRangeEnd = 579582, XrefRangeStart = 579578, XrefRangeEnd = 579581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessageParser<T> WithExtensionRegistry(ExtensionRegistry registry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null registry is passed as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(registry);
            nint result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_WithExtensionRegistry_Public_MessageParser_1_T_ExtensionRegistry_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the returned native parser gets a new wrapper
            // of its own, separate from this one.
            return result == 0 ? null : new MessageParser<T>(result);
        }
    }
}
