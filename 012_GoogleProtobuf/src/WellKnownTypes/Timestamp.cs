/*
 * Lets managed code drive a native IL2CPP protobuf Timestamp object by calling its methods and
 * reading or writing its fields. The static constructor resolves the native class, runs its class
 * initializer, and caches one handle for each field and method; every wrapper member then works
 * through those cached handles. Method members pack their arguments into a stack array of native
 * pointers and call il2cpp_runtime_invoke. They turn any native exception into a managed one, then
 * unbox value results, convert strings, or wrap non-zero object pointers in new wrappers. Field
 * members instead read and write the native object's memory at the offset reported for each field,
 * and the nested __c type repeats the same pattern for the native nested type named <>c.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.WellKnownTypes {
    /// <summary>
    /// Managed handle over one native Timestamp object. The wrapper keeps only the native pointer,
    /// and every member reads or changes state in native memory. So two wrappers built from the
    /// same pointer see the same seconds and nanos, and a write through one is visible through the
    /// other.
    /// </summary>
    public sealed class Timestamp : Il2CppSystem.Object {
        /// <summary>
        /// Handle to the native static field _parser, resolved by name once in the static
        /// constructor and used only by the _parser accessor near the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parser;
        /// <summary>
        /// Handle to the native instance field _unknownFields; only the field's offset is taken
        /// from it, on every get or set, and added to the object's pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__unknownFields;
        /// <summary>
        /// Handle to the native instance field seconds_; like the other instance field handles, it
        /// is turned into a byte offset on each access rather than cached as an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_seconds_;
        /// <summary>
        /// Handle to the native instance field nanos_, read and written as a 4-byte int at its
        /// offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nanos_;
        /// <summary>
        /// Handle to the native static field UnixEpoch, whose value is copied out as a DateTime by
        /// the UnixEpoch accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UnixEpoch;
        /// <summary>
        /// Method handles start here. Each is filled by a token lookup in the static constructor
        /// and passed as the first argument to il2cpp_runtime_invoke by the wrapper member whose
        /// name it mirrors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
        /// <summary>
        /// Handle for a private native descriptor getter, used by the instance property
        /// prop_MessageDescriptor_0 rather than by the static Descriptor property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Separate handle for the constructor that takes another Timestamp, so the two
        /// constructors below call different native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_get_Seconds_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_Seconds_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_Nanos_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Nanos_Public_set_Void_Int32_0;
        /// <summary>
        /// The two Equals overloads have distinct handles, so each wrapper overload reaches exactly
        /// one native overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
        /// <summary>
        /// Handles for the methods taking a WriteContext or ParseContext by reference; their
        /// wrappers pass the unboxed data address of the argument instead of an object pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0;
        private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0;
        private static readonly nint NativeMethodInfoPtr_IsNormalized_Private_Static_Boolean_Int64_Int32_0;
        /// <summary>
        /// Handles for the arithmetic and comparison operators; these are static native methods, so
        /// their wrappers invoke with a zero instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Duration_Timestamp_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Timestamp_Timestamp_Duration_0;
        private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Timestamp_Timestamp_Duration_0;
        private static readonly nint NativeMethodInfoPtr_ToDateTime_Public_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_ToDateTimeOffset_Public_DateTimeOffset_0;
        private static readonly nint NativeMethodInfoPtr_FromDateTime_Public_Static_Timestamp_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_FromDateTimeOffset_Public_Static_Timestamp_DateTimeOffset_0;
        private static readonly nint NativeMethodInfoPtr_Normalize_Internal_Static_Timestamp_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToJson_Internal_Static_String_Int64_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Timestamp_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Timestamp_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Timestamp_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Timestamp_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Timestamp_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Timestamp_Timestamp_0;
        private static readonly nint NativeMethodInfoPtr_ToDiagnosticString_Public_Virtual_Final_New_String_0;
        /// <summary>
        /// Runs once, before the first use of the type, and fills every handle above. The order
        /// matters: the class pointer is stored first because every later field and method lookup
        /// takes it as input.
        /// </summary>
        static Timestamp() {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer in Il2CppClassPointerStore, where the constructors read it to allocate
            // native instances.
            Il2CppClassPointerStore<Timestamp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "Timestamp");
            // Runs the native class initializer now, so static fields such as _parser and
            // UnixEpoch already hold their values when an accessor first reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timestamp>.NativeClassPtr);
            // Field handles are looked up by the native field name, so each string must match the
            // native name exactly, including the trailing underscore on seconds_ and nanos_.
            NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, "_parser");
            NativeFieldInfoPtr__unknownFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, "_unknownFields");
            NativeFieldInfoPtr_seconds_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, "seconds_");
            NativeFieldInfoPtr_nanos_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, "nanos_");
            NativeFieldInfoPtr_UnixEpoch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, "UnixEpoch");
            // Method handles are looked up by token rather than by name, which keeps overloads
            // such as the two Equals, the two MergeFrom and the two minus operators apart.
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr__ctor_Public_Void_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_get_Seconds_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_set_Seconds_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_get_Nanos_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_set_Nanos_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_IsNormalized_Private_Static_Boolean_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Duration_Timestamp_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_op_Addition_Public_Static_Timestamp_Timestamp_Duration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Timestamp_Timestamp_Duration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_ToDateTime_Public_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_ToDateTimeOffset_Public_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_FromDateTime_Public_Static_Timestamp_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_FromDateTimeOffset_Public_Static_Timestamp_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_Normalize_Internal_Static_Timestamp_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_ToJson_Internal_Static_String_Int64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Timestamp_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Timestamp_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Timestamp_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Timestamp_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Timestamp_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Timestamp_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_ToDiagnosticString_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, 100664064);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running a
        /// native constructor. Every object pointer returned from a native call in this file is
        /// wrapped through this constructor.
        /// </summary>
        public Timestamp(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Static getter: there is no instance, so the invoke passes IntPtr.Zero as the object and
        /// null as the argument array.
        /// </summary>
        public static unsafe MessageParser<Timestamp> Parser {
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584316, XrefRangeEnd = 584320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // il2cppException starts at zero and is set by the invoke only when the native
                // method throws; the next call after the invoke checks it.
                var il2cppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Timestamp_0, IntPtr.Zero, null, out il2cppException);
                // Turns a non-zero native exception pointer into a managed exception before the
                // result is used, so a failing native call never reaches the wrapping step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero result becomes null rather than a wrapper around a zero pointer; the same
                // mapping is used by every member here that returns an object.
                var __resultObj = __result == IntPtr.Zero ? default : new MessageParser<Timestamp>(__result);
                return __resultObj;
            }
        }
        /// <summary>
        /// Static descriptor getter, invoked with no instance and no arguments; its result is
        /// wrapped as a MessageDescriptor, or null when the native call returns zero.
        /// </summary>
        public static unsafe Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 584331, RefRangeEnd = 584332, XrefRangeStart = 584320, XrefRangeEnd = 584331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var il2cppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __resultObj = __result == IntPtr.Zero ? default : new Google.Protobuf.Reflection.MessageDescriptor(__result);
                return __resultObj;
            }
        }
        /// <summary>
        /// Instance form of the descriptor lookup: it calls the private native getter on this
        /// object's pointer, and its result goes through the same zero-to-null mapping.
        /// </summary>
        public unsafe Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584332, XrefRangeEnd = 584598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = this;
                var il2cppException = default(IntPtr);
                // The cast to Il2CppObjectBase reaches this wrapper's Pointer, which is the native
                // instance the method runs on.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __resultObj = __result == IntPtr.Zero ? default : new Google.Protobuf.Reflection.MessageDescriptor(__result);
                return __resultObj;
            }
        }
        /// <summary>
        /// Creates a new native Timestamp in two steps. il2cpp_object_new allocates the object and
        /// the chained constructor binds this wrapper to it. The body then runs the native
        /// parameterless constructor on that object. Binding alone would leave the native
        /// constructor unrun.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1907)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Timestamp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timestamp>.NativeClassPtr)) {
            var __this = this;
            var il2cppException = default(IntPtr);
            // Instance call with no arguments; the return pointer is ignored because a constructor
            // yields no value.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
            // If the native constructor throws, the exception is rethrown here as a managed one
            // after the native object has already been allocated and bound to this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }


        /// <summary>
        /// Allocates a fresh native object like the parameterless constructor, then runs the native
        /// constructor that takes another Timestamp, passing other's native pointer as the one
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584598, XrefRangeEnd = 584600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Timestamp(Google.Protobuf.WellKnownTypes.Timestamp other) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timestamp>.NativeClassPtr)) {
            var __this = this;
            var il2cppException = default(IntPtr);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads it during the
            // call, and the slot holds a native pointer, not a managed reference.
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns the wrapper into the native object pointer that the
            // native constructor expects as its parameter.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Timestamp_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }


        /// <summary>
        /// Runs the native Clone on this object and wraps the returned pointer in a new wrapper.
        /// The result is a different managed object from this one whatever the native pointer is,
        /// and a zero result gives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584600, XrefRangeEnd = 584605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Google.Protobuf.WellKnownTypes.Timestamp Clone() {
            var __this = this;
            var il2cppException = default(IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Timestamp_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __resultObj = __result == IntPtr.Zero ? default : new Google.Protobuf.WellKnownTypes.Timestamp(__result);
            return __resultObj;
        }
        /// <summary>
        /// Only a getter is exposed; the seconds_ accessor further down writes the same native slot
        /// directly when a value must change.
        /// </summary>
        public unsafe long Seconds {
            [Il2CppInterop.Common.Attributes.CallerCount(15)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = this;
                var il2cppException = default(IntPtr);
                // The native getter's result comes back boxed, since il2cpp_runtime_invoke returns
                // an object pointer even for value returns.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seconds_Public_get_Int64_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox gives the address of the value inside the box, and the 8
                // bytes there are copied out as a long.
                var __unboxedObj = *(long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                return __unboxedObj;
            }
        }
        /// <summary>
        /// Read-only like Seconds; the value is fetched through the native getter on every access
        /// and is not cached by the wrapper.
        /// </summary>
        public unsafe int Nanos {
            [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89225, RefRangeEnd = 89226, XrefRangeStart = 89225, XrefRangeEnd = 89226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = this;
                var il2cppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nanos_Public_get_Int32_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The boxed result's data is read as a 4-byte int, matching the Int32 return in
                // the handle's name.
                var __unboxedObj = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                return __unboxedObj;
            }
        }
        /// <summary>
        /// Overrides managed Equals, so Object.Equals calls and collections that compare these
        /// wrappers reach the native Equals(object). The argument is passed as its native pointer
        /// and the boxed result is read as a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584605, XrefRangeEnd = 584608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object other) {
            var __this = this;
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Typed overload with its own method handle; C# overload resolution picks it over
        /// Equals(Object) when the argument's static type is Timestamp.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(Google.Protobuf.WellKnownTypes.Timestamp other) {
            var __this = this;
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // The argument is converted to its native pointer before the call, just as in the
            // other overload.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Timestamp_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Overrides the managed hash with the native one. Sets and dictionaries holding these
        /// wrappers hash through a native call each time, since the wrapper does not cache the
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode() {
            var __this = this;
            var il2cppException = default(IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The hash comes back boxed and is copied out as an int.
            var __unboxedObj = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Returns the native ToString result, converted from a native string pointer to a managed
        /// string by Il2CppStringToManaged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584608, XrefRangeEnd = 584632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString() {
            var __this = this;
            var il2cppException = default(IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Serializes through the native WriteTo, passing the stream's native pointer; nothing is
        /// returned, so only a thrown native exception signals failure here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteTo(Google.Protobuf.CodedOutputStream output) {
            var __this = this;
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)output);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Passes the WriteContext as the address returned by il2cpp_object_unbox on the wrapper's
        /// native pointer, that is, the value's data rather than an object header. A by-reference
        /// value-type parameter is handed to the native method this way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584632, XrefRangeEnd = 584637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_byref_WriteContext_0(ref Google.Protobuf.WriteContext output) {
            var __this = this;
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // This slot holds a data address, unlike the object pointers that the other
            // one-argument wrappers put in their argument arrays.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)output).Pointer);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Asks the native side for the message's encoded size, and reads the boxed result as an
        /// int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584637, XrefRangeEnd = 584645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CalculateSize() {
            var __this = this;
            var il2cppException = default(IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Runs the native MergeFrom on this object with other's native pointer. Any change lands
        /// in this object's native memory, so every wrapper of the same pointer sees it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584645, XrefRangeEnd = 584649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MergeFrom(Google.Protobuf.WellKnownTypes.Timestamp other) {
            var __this = this;
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Timestamp_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Reads from a CodedInputStream into this native object; the stream is passed as its
        /// native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MergeFrom(Google.Protobuf.CodedInputStream input) {
            var __this = this;
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Same by-reference handling as the WriteContext method: the ParseContext goes in as the
        /// unboxed data address of its wrapper's native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_byref_ParseContext_0(ref Google.Protobuf.ParseContext input) {
            var __this = this;
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input).Pointer);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        /// <summary>
        /// Static operator taking two Timestamps. The operands go into a two-slot array in the
        /// order lhs, then rhs, so swapping them changes which one is subtracted. The native result
        /// is wrapped as a Duration.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584649, XrefRangeEnd = 584671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Google.Protobuf.WellKnownTypes.Duration operator -(Google.Protobuf.WellKnownTypes.Timestamp lhs, Google.Protobuf.WellKnownTypes.Timestamp rhs) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)lhs);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)rhs);
            // Static call, so the instance argument is IntPtr.Zero and the operands travel only in
            // the argument array.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_Duration_Timestamp_Timestamp_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __resultObj = __result == IntPtr.Zero ? default : new Google.Protobuf.WellKnownTypes.Duration(__result);
            return __resultObj;
        }
        /// <summary>
        /// Adds a Duration to a Timestamp through the native operator and wraps the returned
        /// pointer as a new Timestamp; the operands' native objects are passed by pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584671, XrefRangeEnd = 584693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Google.Protobuf.WellKnownTypes.Timestamp operator +(Google.Protobuf.WellKnownTypes.Timestamp lhs, Google.Protobuf.WellKnownTypes.Duration rhs) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)lhs);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)rhs);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_Timestamp_Timestamp_Duration_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __resultObj = __result == IntPtr.Zero ? default : new Google.Protobuf.WellKnownTypes.Timestamp(__result);
            return __resultObj;
        }
        /// <summary>
        /// C# chooses between the two minus operators by the static type of rhs: a Timestamp picks
        /// the Duration-returning overload above, and a Duration picks this one, which returns a
        /// Timestamp.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584693, XrefRangeEnd = 584716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Google.Protobuf.WellKnownTypes.Timestamp operator -(Google.Protobuf.WellKnownTypes.Timestamp lhs, Google.Protobuf.WellKnownTypes.Duration rhs) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)lhs);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)rhs);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_Timestamp_Timestamp_Duration_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __resultObj = __result == IntPtr.Zero ? default : new Google.Protobuf.WellKnownTypes.Timestamp(__result);
            return __resultObj;
        }
        /// <summary>
        /// The native method returns a boxed DateTime. Its bytes are copied into an
        /// Il2CppSystem.DateTime value, not a System.DateTime, so callers needing the latter must
        /// convert it themselves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584716, XrefRangeEnd = 584727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.DateTime ToDateTime() {
            var __this = this;
            var il2cppException = default(IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDateTime_Public_DateTime_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The unbox yields a pointer to the value inside the box, and dereferencing it copies
            // the whole struct out.
            var __unboxedObj = *(  Il2CppSystem.DateTime*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Same as ToDateTime but for a DateTimeOffset; the boxed struct is copied out as an
        /// Il2CppSystem.DateTimeOffset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584727, XrefRangeEnd = 584743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.DateTimeOffset ToDateTimeOffset() {
            var __this = this;
            var il2cppException = default(IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDateTimeOffset_Public_DateTimeOffset_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(  Il2CppSystem.DateTimeOffset*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Ordering through the native CompareTo; the boxed int result is copied out unchanged, so
        /// its sign carries the ordering.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584815, XrefRangeEnd = 584818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(Google.Protobuf.WellKnownTypes.Timestamp other) {
            var __this = this;
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Timestamp_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Each comparison operator calls its own native operator instead of going through
        /// CompareTo here. The operands go in order a, then b, and the boxed bool is read back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584818, XrefRangeEnd = 584821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator <(Google.Protobuf.WellKnownTypes.Timestamp a, Google.Protobuf.WellKnownTypes.Timestamp b) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Timestamp_Timestamp_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Native greater-than on a and b, passed in that order as native pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584821, XrefRangeEnd = 584824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator >(Google.Protobuf.WellKnownTypes.Timestamp a, Google.Protobuf.WellKnownTypes.Timestamp b) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Timestamp_Timestamp_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Native less-than-or-equal; its result comes from the native operator alone, not from
        /// combining the two operators above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584824, XrefRangeEnd = 584827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator <=(Google.Protobuf.WellKnownTypes.Timestamp a, Google.Protobuf.WellKnownTypes.Timestamp b) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_Timestamp_Timestamp_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Native greater-than-or-equal, with the same argument layout and bool unboxing as the
        /// other comparisons.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584827, XrefRangeEnd = 584830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator >=(Google.Protobuf.WellKnownTypes.Timestamp a, Google.Protobuf.WellKnownTypes.Timestamp b) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_Timestamp_Timestamp_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Because == is overloaded, a C# comparison of two Timestamp-typed expressions, including
        /// one against null, runs this native call instead of a reference check. Use
        /// ReferenceEquals when object identity is meant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe bool operator ==(Google.Protobuf.WellKnownTypes.Timestamp a, Google.Protobuf.WellKnownTypes.Timestamp b) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Timestamp_Timestamp_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Native inequality with its own handle; its result is taken from the native operator, not
        /// computed by negating the == wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584830, XrefRangeEnd = 584833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator !=(Google.Protobuf.WellKnownTypes.Timestamp a, Google.Protobuf.WellKnownTypes.Timestamp b) {
            var il2cppException = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Timestamp_Timestamp_0, IntPtr.Zero, (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Returns the native diagnostic text, converted to a managed string in the same way as
        /// ToString.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584833, XrefRangeEnd = 584837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToDiagnosticString() {
            var __this = this;
            var il2cppException = default(IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDiagnosticString_Public_Virtual_Final_New_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __unboxedObj = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            return __unboxedObj;
        }
        /// <summary>
        /// Reads and writes the native static field directly, not through the Parser getter. The
        /// getter copies the stored pointer into a local and wraps it. The setter stores the given
        /// wrapper's pointer, replacing the value that later native reads of the field get.
        /// </summary>
        public static unsafe MessageParser<Timestamp> _parser {
            get {
                IntPtr __1;
                // il2cpp_field_static_get_value writes the field's stored pointer into __1 through
                // its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &__1);
                var value = __1 == IntPtr.Zero ? default : new MessageParser<Timestamp>(__1);
                return value;
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance field reached by address arithmetic: the object pointer plus the field's offset
        /// is the address of the slot holding the UnknownFieldSet pointer.
        /// </summary>
        public unsafe Google.Protobuf.UnknownFieldSet _unknownFields {
            get {
                var __this = this;
                IntPtr __1;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The offset is fetched on every access and cast to int before being added; the
                // slot is read as a raw pointer and wrapped only when non-zero.
                __1 = *(IntPtr*) IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
                var value = __1 == IntPtr.Zero ? default : new Google.Protobuf.UnknownFieldSet(__1);
                return value;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, because
            // the slot holds an object reference and the native garbage collector must be told
            // about the new reference.
            set {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the 8-byte slot directly, so no native getter or setter logic runs. For
        /// an object at address 0x1000 with a reported offset of 16, the long is read from and
        /// written to 0x1010.
        /// </summary>
        public unsafe long seconds_ {
            get {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var value = *(long*) IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds_));
                return value;
            }
            // A plain store is used here, unlike the _unknownFields setter, because the slot holds
            // a value rather than a reference.
            set {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                *(long*) IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds_)) = value;
            }
        }
        /// <summary>
        /// The 4-byte nanos_ slot, read and written at its offset the same way as seconds_; the
        /// value is stored exactly as given, since no native setter runs.
        /// </summary>
        public unsafe int nanos_ {
            get {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var value = *(int*) IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nanos_));
                return value;
            }
            // Writes through an int pointer, so exactly 4 bytes at the field's offset change and
            // neighbouring fields are untouched.
            set {
                var __this = this;
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                *(int*) IntPtr.Add(__pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nanos_)) = value;
            }
        }
        /// <summary>
        /// Copies the static DateTime field's bytes straight into a local value and returns that
        /// copy. There is no setter, and the copy does not follow later changes to the native
        /// field.
        /// </summary>
        public static unsafe Il2CppSystem.DateTime UnixEpoch {
            get {
                  Il2CppSystem.DateTime value;
                // The address of the local value is passed, so the struct is filled in place
                // without boxing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnixEpoch, &value);
                return value;
            }
        }
        /// <summary>
        /// Wraps the native nested type named &lt;&gt;c inside Timestamp, following the same
        /// pattern as the outer class: handles cached by a static constructor and members that
        /// invoke through them.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.WellKnownTypes.Timestamp/<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Handle to the static field &lt;&gt;9 of the nested type, used by the __9 accessor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___cctor_b__55_0_Internal_Timestamp_0;
            /// <summary>
            /// Allocates a native &lt;&gt;c object through the class pointer stored in
            /// Il2CppClassPointerStore&lt;__c&gt;, binds this wrapper to it, then runs the native
            /// parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1907)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< __c>.NativeClassPtr)) {
                var __this = this;
                var il2cppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }


            /// <summary>
            /// Invokes the native instance method on this object and wraps the Timestamp it
            /// returns; a zero result gives null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584312, XrefRangeEnd = 584316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Google.Protobuf.WellKnownTypes.Timestamp __cctor_b__55_0() {
                var __this = this;
                var il2cppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__55_0_Internal_Timestamp_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__this).Pointer, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __resultObj = __result == IntPtr.Zero ? default : new Google.Protobuf.WellKnownTypes.Timestamp(__result);
                return __resultObj;
            }
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so
            /// Il2CppClassPointerStore&lt;Timestamp&gt; must already hold that pointer when this
            /// runs. The class is then initialized before its field and method handles are looked
            /// up.
            /// </summary>
            static __c() {
                // The nested type is found by its native name under the outer class, not by an
                // assembly and namespace search like the outer class.
                Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Timestamp>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handle looked up by native name, so the string must match the native field
                // name exactly.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664067);
                NativeMethodInfoPtr___cctor_b__55_0_Internal_Timestamp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664068);
            }
            /// <summary>
            /// Binds a wrapper to an existing native &lt;&gt;c object without allocating or running
            /// a constructor; the __9 getter and __cctor_b__55_0's caller use wrappers built this
            /// way.
            /// </summary>
            public __c(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads or replaces the native static field &lt;&gt;9. The getter wraps a non-zero
            /// pointer in a new __c wrapper each time, so two reads give different managed objects
            /// over the same native one.
            /// </summary>
            public static unsafe Google.Protobuf.WellKnownTypes.Timestamp. __c __9 {
                get {
                    IntPtr __1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__1);
                    var value = __1 == IntPtr.Zero ? default : new Google.Protobuf.WellKnownTypes.Timestamp.__c(__1);
                    return value;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
