/*
 * Gives managed code access to objects that live in the IL2CPP runtime. BuiltinTypes reaches four
 * static type instances and a map from runtime types to them, and IType wraps one such native
 * object. Each class's static constructor resolves its native class and its field and method
 * handles once, and every member then works only through those cached handles. Getter properties
 * call the native getter through il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and wrap a non-zero pointer in a fresh wrapper, giving null for zero. The backing-field
 * properties read and write the native static storage directly, without running a getter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable

namespace Yarn
{
    /// <summary>
    /// Holds no instance data of its own; everything it exposes is static in the native class and
    /// is reached through the handles cached below.
    /// </summary>
    public abstract class BuiltinTypes : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static property storage. They stay zero until the static
        /// constructor assigns them, and each backing-field property passes one to the native field
        /// API.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__String_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Number_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Boolean_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Any_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TypeMappings_k__BackingField;
        /// <summary>
        /// Method handles for the native static getters. They are resolved in the static
        /// constructor and invoked with a zero instance, because the getters are static.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_String_Public_Static_get_IType_0;
        private static readonly nint NativeMethodInfoPtr_get_Number_Public_Static_get_IType_0;
        private static readonly nint NativeMethodInfoPtr_get_Boolean_Public_Static_get_IType_0;
        private static readonly nint NativeMethodInfoPtr_get_Any_Public_Static_get_IType_0;
        private static readonly nint NativeMethodInfoPtr_get_TypeMappings_Public_Static_get_IReadOnlyDictionary_2_Type_IType_0;

        /// <summary>
        /// Runs the native getter rather than reading the field. Each read builds a new IType
        /// wrapper, so two reads give distinct managed objects even when they point at the same
        /// native object.
        /// </summary>
        public static unsafe IType? String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683657, XrefRangeEnd = 683661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a native exception pointer if the call throws, and stays zero on
                // success.
                nint exception = default;
                // The instance is zero and the argument array is null because the getter is static
                // and takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_String_Public_Static_get_IType_0, 0, (void**)null, ref exception);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null. Any other value is wrapped rather than copied, so the IType
                // refers to the same native object.
                return result == 0 ? null : new IType(result);
            }
        }

        /// <summary>
        /// Follows the same call pattern as String, using the Number getter handle.
        /// </summary>
        public static unsafe IType? Number
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683661, XrefRangeEnd = 683665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_Static_get_IType_0, 0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new IType(result);
            }
        }

        public static unsafe IType? Boolean
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683665, XrefRangeEnd = 683669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boolean_Public_Static_get_IType_0, 0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new IType(result);
            }
        }

        public static unsafe IType? Any
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683669, XrefRangeEnd = 683673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Any_Public_Static_get_IType_0, 0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new IType(result);
            }
        }

        /// <summary>
        /// Returns the native read-only dictionary wrapped for managed use. Its keys are
        /// Il2CppSystem.Type wrappers, not System.Type, so lookups must use runtime type objects.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppSystem.Type, IType>? TypeMappings
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683673, XrefRangeEnd = 683677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeMappings_Public_Static_get_IReadOnlyDictionary_2_Type_IType_0, 0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppSystem.Type, IType>(result);
            }
        }

        /// <summary>
        /// Runs before the first use of any static member, so every handle is set before a property
        /// reads it.
        /// </summary>
        static BuiltinTypes()
        {
            // Looks up the native class by assembly, namespace and class name. Every handle lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<BuiltinTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "BuiltinTypes");
            // Runs the native class initializer, so its static storage holds its values before the
            // backing-field properties read it directly.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinTypes>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BuiltinTypes>.NativeClassPtr;
            // These names must match the native property storage names exactly, angle brackets
            // included, for the field lookup to succeed.
            NativeFieldInfoPtr__String_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<String>k__BackingField");
            NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Number>k__BackingField");
            NativeFieldInfoPtr__Boolean_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Boolean>k__BackingField");
            NativeFieldInfoPtr__Any_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Any>k__BackingField");
            NativeFieldInfoPtr__TypeMappings_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TypeMappings>k__BackingField");
            // Getter methods are located by fixed token rather than by name. Each token is tied to
            // this particular native assembly.
            NativeMethodInfoPtr_get_String_Public_Static_get_IType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
            NativeMethodInfoPtr_get_Number_Public_Static_get_IType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
            NativeMethodInfoPtr_get_Boolean_Public_Static_get_IType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
            NativeMethodInfoPtr_get_Any_Public_Static_get_IType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
            NativeMethodInfoPtr_get_TypeMappings_Public_Static_get_IReadOnlyDictionary_2_Type_IType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, this constructor
        /// is reachable only from subclasses.
        /// </summary>
        public BuiltinTypes(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static storage straight from the native field and skips the getter method. The
        /// value is written into a local through its address.
        /// </summary>
        public static unsafe IType? _String_k__BackingField
        {
            get
            {
                // Filled in by il2cpp_field_static_get_value; zero means the field holds null.
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__String_k__BackingField, &fieldValue);
                return fieldValue == 0 ? null : new IType(fieldValue);
            }
            set
            {
                // Stores the native pointer behind value; the managed wrapper itself is not
                // retained.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__String_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe IType? _Number_k__BackingField
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Number_k__BackingField, &fieldValue);
                return fieldValue == 0 ? null : new IType(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Number_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe IType? _Boolean_k__BackingField
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Boolean_k__BackingField, &fieldValue);
                return fieldValue == 0 ? null : new IType(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Boolean_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe IType? _Any_k__BackingField
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Any_k__BackingField, &fieldValue);
                return fieldValue == 0 ? null : new IType(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Any_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives the same direct access for the type map. The setter replaces the whole dictionary
        /// reference, not individual entries.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppSystem.Type, IType>? _TypeMappings_k__BackingField
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TypeMappings_k__BackingField, &fieldValue);
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppSystem.Type, IType>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__TypeMappings_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Represents a type that a variable can take within Yarn.
    /// </summary>
    public class IType : Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the interface's abstract getters. They name the declared slot, and the
        /// concrete implementation is chosen for each object at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Methods_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Delegate_0;

        /// <summary>
        /// Gets the name of the type.
        /// </summary>
        /// <value>The name of the type.</value>
        public virtual unsafe string? Name
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper has a native object before the virtual lookup uses its
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Resolves the interface slot to the implementation in this object's runtime
                // class, so each concrete native type answers with its own name.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Gets the dictionary of method signatures that this type supports.
        /// </summary>
        /// <remarks>
        /// This dictionary maps between method ID (as would be used by Yarn
        /// code) to a delegate for a C# method that implements that method
        /// signature.
        /// </remarks>
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Delegate>? Methods
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Uses the same virtual dispatch as Name, so the map comes from the object's
                // concrete type.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Methods_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Delegate_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null. Otherwise the native dictionary is wrapped, and its keys are
                // method IDs as strings.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Delegate>(result);
            }
        }

        /// <summary>
        /// Resolves only the class pointer and the two getter handles, because this wrapper reads
        /// no native static fields.
        /// </summary>
        static IType()
        {
            Il2CppClassPointerStore<IType>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "IType");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IType>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_get_Methods_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IType>.NativeClassPtr, 100663572);
        }

        /// <summary>
        /// Wraps an existing native object that implements the interface. The BuiltinTypes getters
        /// use this constructor for each non-zero pointer they receive.
        /// </summary>
        public IType(nint pointer) : base(pointer)
        {
        }
    }
}
