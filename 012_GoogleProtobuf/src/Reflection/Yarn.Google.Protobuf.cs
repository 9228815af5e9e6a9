/*
 * Exposes the native ExtensionCollection class in the IL2CPP runtime's Yarn.Google.Protobuf.dll
 * image, and its nested classes, as managed C# wrappers. Each static constructor first resolves
 * its native class pointer, runs the native class initialiser, and caches field and method
 * handles; every other member depends on those handles. Constructors and methods pack their
 * arguments as pointers into a stack buffer, call il2cpp_runtime_invoke with a cached method
 * handle, rethrow any native exception, and wrap a non-zero returned pointer in a fresh managed
 * object. Field properties read native object memory at the offset the runtime reports for each
 * field, and store through the GC write barrier. The nested classes expose cached Func delegates
 * and objects holding either a FileDescriptor or a MessageDescriptor alongside an Extension array.
 */
namespace Google.Protobuf.Reflection
{
    /// <summary>
    /// Managed handle over one native ExtensionCollection object. The wrapper keeps only the native
    /// pointer, so all state lives on the native side and every member below reads or calls through
    /// that pointer.
    /// </summary>
    public sealed class ExtensionCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a native ExtensionCollection from a FileDescriptor and an Extension array. The
        /// chained constructor allocates an uninitialised native object with il2cpp_object_new and
        /// wraps its pointer; the body then runs the native constructor on that object. The object
        /// should be treated as unusable if the invoke reports an exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595770, XrefRangeEnd = 595784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtensionCollection(global::Google.Protobuf.Reflection.FileDescriptor file, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Google.Protobuf.Extension> extensions) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr))
        {
            // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter
            // in declaration order: slot 0 is file and slot 1 is extensions. Reference-type
            // arguments go in as the object pointer itself, not as a pointer to it.
            void* ptr = stackalloc global::System.IntPtr[2];
            *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(file);
            *((global::System.IntPtr*)ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extensions);
            // A constructor returns nothing useful, so the invoke result is ignored. Any failure
            // comes back only through the out exception pointer.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_Il2CppReferenceArray_1_Extension_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            // Without this check, a failed native constructor would return normally and leave the
            // caller holding a partly built object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same allocate-then-invoke sequence as the FileDescriptor constructor, but calls the
        /// native overload that takes a MessageDescriptor. The two constructors differ only in the
        /// cached method handle and the type of the first argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595784, XrefRangeEnd = 595798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtensionCollection(global::Google.Protobuf.Reflection.MessageDescriptor message, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Google.Protobuf.Extension> extensions) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr))
        {
            // Slot 0 holds message and slot 1 holds extensions. The order must match the native
            // signature, because il2cpp_runtime_invoke binds slots to parameters by position and
            // does not check their types.
            void* ptr = stackalloc global::System.IntPtr[2];
            *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
            *((global::System.IntPtr*)ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extensions);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr__ctor_Internal_Void_MessageDescriptor_Il2CppReferenceArray_1_Extension_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native UnorderedExtensions getter on every read. Each read builds a new
        /// managed wrapper, so two reads give distinct managed objects even if they point at the
        /// same native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor> UnorderedExtensions
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter has no parameters, so a null argument array is passed. The object
                // pointer is the only input.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr_get_UnorderedExtensions_Public_get_IList_1_FieldDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor> result;
                // A zero pointer means the native getter returned null. It is turned into a C#
                // null, not into a wrapper around address zero.
                if (intPtr != global::System.IntPtr.Zero)
                {
                    result = new global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native CrossLink method with no arguments and no return value. Its effects
        /// appear only in native state, which can be read back through the field properties below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 595891, RefRangeEnd = 595893, XrefRangeStart = 595798, XrefRangeEnd = 595891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CrossLink()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtensionCollection.NativeMethodInfoPtr_CrossLink_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runtime field handle for extensionsByTypeInDeclarationOrder. The matching property turns
        /// it into a byte offset on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_extensionsByTypeInDeclarationOrder;

        /// <summary>
        /// Runtime field handle for extensionsByTypeInNumberOrder, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_extensionsByTypeInNumberOrder;

        /// <summary>
        /// Handle for the field named &lt;UnorderedExtensions&gt;k__BackingField.
        /// _UnorderedExtensions_k__BackingField reads and writes it directly, without going through
        /// the native getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__UnorderedExtensions_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Being static
        /// readonly, they are set once per process and shared by all instances.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_Il2CppReferenceArray_1_Extension_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MessageDescriptor_Il2CppReferenceArray_1_Extension_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UnorderedExtensions_Public_get_IList_1_FieldDescriptor_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CrossLink_Internal_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup after it reads that pointer from
        /// Il2CppClassPointerStore.
        /// </summary>
        static ExtensionCollection()
        {
            // Finds the native class by assembly image name, namespace and type name. Both
            // allocating constructors use this pointer with il2cpp_object_new.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "ExtensionCollection");
            // Initialises the native class so its own static state exists before any field or
            // method is reached through the handles below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr);
            // Fields are found by their runtime names, so these strings must match exactly,
            // including the angle brackets in the backing field's name.
            ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInDeclarationOrder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "extensionsByTypeInDeclarationOrder");
            ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInNumberOrder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "extensionsByTypeInNumberOrder");
            ExtensionCollection.NativeFieldInfoPtr__UnorderedExtensions_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "<UnorderedExtensions>k__BackingField");
            // Methods are found by metadata token, not by name. This keeps the two constructor
            // overloads apart even though both have the same method name.
            ExtensionCollection.NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_Il2CppReferenceArray_1_Extension_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665483);
            ExtensionCollection.NativeMethodInfoPtr__ctor_Internal_Void_MessageDescriptor_Il2CppReferenceArray_1_Extension_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665484);
            ExtensionCollection.NativeMethodInfoPtr_get_UnorderedExtensions_Public_get_IList_1_FieldDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665485);
            ExtensionCollection.NativeMethodInfoPtr_CrossLink_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100665486);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// allocating constructors chain here, and so does any code that already holds a pointer
        /// from the runtime.
        /// </summary>
        public ExtensionCollection(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native field that maps each MessageDescriptor to an IList of
        /// FieldDescriptor, named for declaration order. Reads and writes touch the field itself
        /// and call no native method.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IDictionary<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> extensionsByTypeInDeclarationOrder
        {
            get
            {
                // The field's address is the object address plus the offset the runtime reports.
                // For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018,
                // and the pointer stored there is the dictionary.
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInDeclarationOrder));
                global::Il2CppSystem.Collections.Generic.IDictionary<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> result;
                // A zero stored in the field reads as null, so an unset dictionary comes back as
                // null rather than as an empty wrapper.
                if (value != global::System.IntPtr.Zero)
                {
                    result = new global::Il2CppSystem.Collections.Generic.IDictionary<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Resolves the object address once, so the same base is used both to compute the
                // field address and to name the owning object for the barrier.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the garbage collector records the new reference. A null value stores a zero
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInDeclarationOrder))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as extensionsByTypeInDeclarationOrder, for the map named for
        /// field-number order. The two fields are separate storage, so assigning one leaves the
        /// other unchanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IDictionary<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> extensionsByTypeInNumberOrder
        {
            get
            {
                // Uses this field's own offset. Reusing the declaration-order handle here would
                // silently read the other dictionary.
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInNumberOrder));
                global::Il2CppSystem.Collections.Generic.IDictionary<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> result;
                if (value != global::System.IntPtr.Zero)
                {
                    result = new global::Il2CppSystem.Collections.Generic.IDictionary<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the declaration-order setter. A null value clears the
                // field to zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr_extensionsByTypeInNumberOrder))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike UnorderedExtensions, which calls the native getter, this property reads and
        /// writes the field directly, so it also allows assignment.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor> _UnorderedExtensions_k__BackingField
        {
            get
            {
                // Reads the stored list pointer at the backing field's offset. A zero pointer
                // comes back as null.
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr__UnorderedExtensions_k__BackingField));
                global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor> result;
                if (value != global::System.IntPtr.Zero)
                {
                    result = new global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the stored list pointer through the write barrier. A
                // null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExtensionCollection.NativeFieldInfoPtr__UnorderedExtensions_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that exposes only the pointer constructor here. Its
        /// type handle is found through the outer class.
        /// </summary>
        public sealed class ExtensionCollectionDebugView : Il2CppSystem.Object
        {
            static ExtensionCollectionDebugView()
            {
                // Looks up the nested type under the outer class pointer, so it depends on
                // ExtensionCollection's class pointer having already been stored.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollectionDebugView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "ExtensionCollectionDebugView");
                // Runs the nested class's native initialiser before any use, as the outer static
                // constructor does for its own class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollectionDebugView>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer and performs no allocation or native constructor
            /// call.
            /// </summary>
            public ExtensionCollectionDebugView(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }


        /// <summary>
        /// Wrapper for the nested native class named &lt;&gt;c. Its instance methods forward to
        /// native methods that take a dictionary entry or a FieldDescriptor. Its static properties
        /// hold an instance of the class in __9 and cached Func delegates whose shapes match those
        /// methods.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.Reflection.ExtensionCollection/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its parameterless native
            /// constructor. No arguments are passed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes one dictionary entry to the native method and returns the MessageDescriptor
            /// it gives back, or null when the native result is a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595715, XrefRangeEnd = 595716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Google.Protobuf.Reflection.MessageDescriptor _CrossLink_b__9_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> kvp)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot. KeyValuePair is a value type, so the slot holds a pointer to
                // the unboxed entry data, not to the boxed wrapper object.
                void* ptr = stackalloc global::System.IntPtr[1];
                *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // Instance call on this <>c object with the single entry argument. The
                // MessageDescriptor result comes back as an object pointer.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CrossLink_b__9_0_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                global::System.IntPtr intPtr2 = intPtr;
                global::Google.Protobuf.Reflection.MessageDescriptor result;
                // A zero result means the native method returned null, and it is passed on as
                // null.
                if (intPtr != global::System.IntPtr.Zero)
                {
                    result = new global::Google.Protobuf.Reflection.MessageDescriptor(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Same call shape as _CrossLink_b__9_0, but the native method returns an IList of
            /// FieldDescriptor. That result is wrapped, or becomes null for a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595716, XrefRangeEnd = 595723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor> _CrossLink_b__9_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> kvp)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The entry is unboxed into the slot as in _CrossLink_b__9_0, because value-type
                // arguments are passed as a pointer to their data.
                void* ptr = stackalloc global::System.IntPtr[1];
                *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CrossLink_b__9_1_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor> result;
                if (intPtr != global::System.IntPtr.Zero)
                {
                    result = new global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Same KeyValuePair-to-MessageDescriptor shape as _CrossLink_b__9_0, but bound to a
            /// separate native method through its own handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595723, XrefRangeEnd = 595724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Google.Protobuf.Reflection.MessageDescriptor _CrossLink_b__9_2(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> kvp)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc global::System.IntPtr[1];
                *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // Uses the _CrossLink_b__9_2 handle. Swapping it with the _CrossLink_b__9_0 handle
                // would still pass type checks, since both share a signature.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CrossLink_b__9_2_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                global::System.IntPtr intPtr2 = intPtr;
                global::Google.Protobuf.Reflection.MessageDescriptor result;
                if (intPtr != global::System.IntPtr.Zero)
                {
                    result = new global::Google.Protobuf.Reflection.MessageDescriptor(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Same KeyValuePair-to-IList shape as _CrossLink_b__9_1, bound to a separate native
            /// method handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595724, XrefRangeEnd = 595750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor> _CrossLink_b__9_3(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> kvp)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = stackalloc global::System.IntPtr[1];
                *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                // Uses the _CrossLink_b__9_3 handle, which shares its signature with
                // _CrossLink_b__9_1 and must not be swapped with it.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CrossLink_b__9_3_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor> result;
                if (intPtr != global::System.IntPtr.Zero)
                {
                    result = new global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Passes a FieldDescriptor to the native method and returns the int it produces.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595750, XrefRangeEnd = 595752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _CrossLink_b__9_4(global::Google.Protobuf.Reflection.FieldDescriptor field)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // FieldDescriptor is a reference type, so its object pointer goes straight into
                // the slot. A null field is passed as zero.
                void* ptr = stackalloc global::System.IntPtr[1];
                *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(field);
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CrossLink_b__9_4_Internal_Int32_FieldDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the 4-byte payload, which is read as the int; a boxed 42, for example,
                // unboxes to an address holding 42.
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Static field handles for &lt;&gt;9 and the cached delegates &lt;&gt;9__9_0 through
            /// &lt;&gt;9__9_4. The static properties below pass these handles to
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__9_1;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__9_2;

            /// <summary>
            /// The &lt;&gt;9__9_4 handle is declared and looked up before the &lt;&gt;9__9_3
            /// handle. The order has no effect, because each lookup is by name.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__9_4;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__9_3;

            /// <summary>
            /// Method handles for the parameterless constructor and the five forwarded methods,
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_0_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_1_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_2_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_3_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__CrossLink_b__9_4_Internal_Int32_FieldDescriptor_0;

            /// <summary>
            /// Resolves &lt;&gt;c as a nested type of ExtensionCollection, initialises it, then
            /// looks up its six fields by name and its six methods by metadata token.
            /// </summary>
            static __c()
            {
                // The nested type name must match the runtime name <>c exactly. The wrapper's C#
                // name __c is not used for the lookup.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__9_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                __c.NativeFieldInfoPtr___9__9_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
                __c.NativeFieldInfoPtr___9__9_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
                __c.NativeFieldInfoPtr___9__9_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
                __c.NativeFieldInfoPtr___9__9_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
                // The constructor token is resolved along with the others, so `new __c()` works
                // only once this static constructor has finished.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665488);
                __c.NativeMethodInfoPtr__CrossLink_b__9_0_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665489);
                __c.NativeMethodInfoPtr__CrossLink_b__9_1_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665490);
                __c.NativeMethodInfoPtr__CrossLink_b__9_2_Internal_MessageDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665491);
                __c.NativeMethodInfoPtr__CrossLink_b__9_3_Internal_IList_1_FieldDescriptor_KeyValuePair_2_MessageDescriptor_IList_1_FieldDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665492);
                __c.NativeMethodInfoPtr__CrossLink_b__9_4_Internal_Int32_FieldDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665493);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c pointer without allocating or calling a native
            /// constructor.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property over the native field &lt;&gt;9, whose type is &lt;&gt;c. Static
            /// storage has no instance address to add an offset to, so reads and writes go through
            /// the runtime's static field functions.
            /// </summary>
            public static unsafe global::Google.Protobuf.Reflection.ExtensionCollection.__c __9
            {
                get
                {
                    global::System.IntPtr value;
                    // The runtime copies the field's pointer into the local value. The address
                    // passed must point to room for exactly one pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                    global::System.IntPtr pointer = value;
                    global::Google.Protobuf.Reflection.ExtensionCollection.__c result;
                    // A zero static field reads as null rather than as a wrapper around address
                    // zero.
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Google.Protobuf.Reflection.ExtensionCollection.__c(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // A null value stores a zero pointer, which clears the static field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate of the KeyValuePair-to-MessageDescriptor shape, matching
            /// _CrossLink_b__9_0. A zero field reads as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Google.Protobuf.Reflection.MessageDescriptor> __9__9_0
            {
                get
                {
                    global::System.IntPtr value;
                    // Reads the static field through its own handle, in the same way as the __9
                    // getter.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, &value);
                    global::System.IntPtr pointer = value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Google.Protobuf.Reflection.MessageDescriptor> result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Google.Protobuf.Reflection.MessageDescriptor>(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Assigning replaces the cached delegate for every reader of the static field.
                    // A null value resets it to zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate of the KeyValuePair-to-IList shape, matching _CrossLink_b__9_1. A
            /// zero field reads as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> __9__9_1
            {
                get
                {
                    global::System.IntPtr value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_1, &value);
                    global::System.IntPtr pointer = value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate of the KeyValuePair-to-MessageDescriptor shape, matching
            /// _CrossLink_b__9_2 and backed by its own static field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Google.Protobuf.Reflection.MessageDescriptor> __9__9_2
            {
                get
                {
                    global::System.IntPtr value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_2, &value);
                    global::System.IntPtr pointer = value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Google.Protobuf.Reflection.MessageDescriptor> result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Google.Protobuf.Reflection.MessageDescriptor>(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from FieldDescriptor to int, matching _CrossLink_b__9_4. It is the
            /// only cached delegate here whose input is a single field rather than a dictionary
            /// entry.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.Reflection.FieldDescriptor, int> __9__9_4
            {
                get
                {
                    global::System.IntPtr value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_4, &value);
                    global::System.IntPtr pointer = value;
                    global::Il2CppSystem.Func<global::Google.Protobuf.Reflection.FieldDescriptor, int> result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Il2CppSystem.Func<global::Google.Protobuf.Reflection.FieldDescriptor, int>(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_4, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate of the KeyValuePair-to-IList shape, matching _CrossLink_b__9_3. It
            /// is backed by the &lt;&gt;9__9_3 field, not the &lt;&gt;9__9_1 field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> __9__9_3
            {
                get
                {
                    global::System.IntPtr value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_3, &value);
                    global::System.IntPtr pointer = value;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>> result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Google.Protobuf.Reflection.MessageDescriptor, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>, global::Il2CppSystem.Collections.Generic.IList<global::Google.Protobuf.Reflection.FieldDescriptor>>(pointer);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_3, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }


        /// <summary>
        /// Wrapper for the nested native class &lt;&gt;c__DisplayClass2_0. It holds a
        /// FileDescriptor in file and an Extension array in extensions, and has a native method
        /// taking a FieldDescriptorProto and an Int32 that returns a FieldDescriptor. These fields
        /// mirror the parameters of the FileDescriptor constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.Reflection.ExtensionCollection/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object and runs its parameterless constructor. Both fields
            /// start as whatever that constructor leaves in them.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Handles for the extensions and file fields, used by the matching properties to
            /// compute byte offsets.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_extensions;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_file;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method that takes a FieldDescriptorProto and an Int32 and
            /// returns a FieldDescriptor, resolved by token.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_FieldDescriptor_FieldDescriptorProto_Int32_0;

            /// <summary>
            /// Resolves the nested type under the outer class, initialises it, then looks up its
            /// two fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "<>c__DisplayClass2_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                __c__DisplayClass2_0.NativeFieldInfoPtr_extensions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "extensions");
                __c__DisplayClass2_0.NativeFieldInfoPtr_file = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "file");
                __c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665494);
                __c__DisplayClass2_0.NativeMethodInfoPtr___ctor_b__0_Internal_FieldDescriptor_FieldDescriptorProto_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665495);
            }

            /// <summary>
            /// Wraps an existing native pointer without a native constructor call.
            /// </summary>
            public __c__DisplayClass2_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field access for the Extension array. A zero pointer reads as null, and each read
            /// builds a new array wrapper over the same native storage.
            /// </summary>
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Google.Protobuf.Extension> extensions
            {
                get
                {
                    // Reads the array pointer at the offset reported for the extensions field of
                    // this nested class, not of the outer class.
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_extensions));
                    global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Google.Protobuf.Extension> result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Google.Protobuf.Extension>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new array pointer through the write barrier. A null value clears
                    // the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_extensions))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field access for the FileDescriptor, with the same offset read and write-barrier
            /// store as extensions.
            /// </summary>
            public unsafe global::Google.Protobuf.Reflection.FileDescriptor file
            {
                get
                {
                    // A zero pointer in file reads as null.
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_file));
                    global::Google.Protobuf.Reflection.FileDescriptor result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Google.Protobuf.Reflection.FileDescriptor(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the FileDescriptor pointer. A null value stores zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_file))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }


        /// <summary>
        /// Same layout as __c__DisplayClass2_0, but with a MessageDescriptor field named message in
        /// place of file. This mirrors the parameters of the MessageDescriptor constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.Reflection.ExtensionCollection/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a fresh native object, as the __c__DisplayClass2_0
            /// constructor does for its own class.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1907)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr value);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Handles for the extensions and message fields, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_extensions;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_message;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for this class's native method taking a FieldDescriptorProto and an Int32. It
            /// is distinct from the handle of the same name in __c__DisplayClass2_0.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_FieldDescriptor_FieldDescriptorProto_Int32_0;

            /// <summary>
            /// Resolves the nested type under the outer class, then its fields by name and its two
            /// methods by token. The class pointer is stored first, because the later lookups read
            /// it.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, "<>c__DisplayClass3_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                __c__DisplayClass3_0.NativeFieldInfoPtr_extensions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "extensions");
                __c__DisplayClass3_0.NativeFieldInfoPtr_message = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "message");
                __c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665496);
                __c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_FieldDescriptor_FieldDescriptorProto_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665497);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocation.
            /// </summary>
            public __c__DisplayClass3_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field access for this class's Extension array, using this class's own field handle.
            /// </summary>
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Google.Protobuf.Extension> extensions
            {
                get
                {
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_extensions));
                    global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Google.Protobuf.Extension> result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Google.Protobuf.Extension>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store into this class's extensions field. A null value clears
                    // it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_extensions))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field access for the MessageDescriptor. A zero pointer reads as null.
            /// </summary>
            public unsafe global::Google.Protobuf.Reflection.MessageDescriptor message
            {
                get
                {
                    // Reads the descriptor pointer at the offset reported for the message field.
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_message));
                    global::Google.Protobuf.Reflection.MessageDescriptor result;
                    if (value != global::System.IntPtr.Zero)
                    {
                        result = new global::Google.Protobuf.Reflection.MessageDescriptor(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the MessageDescriptor pointer. A null value stores
                    // zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_message))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

    }
}
