/*
 * Wraps a native Yarn Line value so managed code can create one from an ID string and read or
 * write its ID and Substitutions fields in native memory. The static constructor resolves the
 * class, field and method handles that every other member uses. Field access adds the field's
 * native offset to the boxed object's address. Strings are converted, and arrays are wrapped, on
 * the way in and out. Reference writes go through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Yarn
{
    public sealed class Line : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_ID;
        private static readonly nint NativeFieldInfoPtr_Substitutions;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_0;

        static Line()
        {
            Il2CppClassPointerStore<Line>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "Line");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line>.NativeClassPtr);
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Substitutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "Substitutions");
            // The constructor is looked up by metadata token rather than by name, so the token has
            // to match the YarnSpinner.dll that is loaded.
            NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663366);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating it or running a
        /// constructor.
        /// </summary>
        public Line(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native Line, then runs the native constructor on its unboxed data
        /// with stringID converted to a native string. A native exception is caught in exception
        /// and rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682014, XrefRangeEnd = 682020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Line(string stringID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Line>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(stringID);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string ID
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new string reference,
                // which a plain pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStringArray Substitutions
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substitutions);
                nint arrayPointer = *(nint*)fieldAddress;
                // A zero pointer in the field comes back as null rather than as an empty wrapper.
                return arrayPointer == 0 ? null : new Il2CppStringArray(arrayPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
                // array can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substitutions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
