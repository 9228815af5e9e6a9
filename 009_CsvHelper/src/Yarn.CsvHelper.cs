/*
 * Exposes a CsvWriter object that lives in the IL2CPP runtime to managed code, holding only a
 * pointer to it. The static constructor resolves the native class once and caches handles for four
 * fields and nine methods, and the properties and invoking methods below rely on those handles.
 * Properties reach a field by adding the runtime-reported field offset to the object's address.
 * Methods pack their arguments into a stack array, run the native code through
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Getters that return
 * objects build a fresh wrapper around the native pointer on every call.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace CsvHelper
{
    // CsvHelper.CsvWriter
    public unsafe class CsvWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating
        /// anything or running a native constructor. The public constructors chain here after
        /// allocating, and the getters use the same shape of constructor for their own types.
        /// </summary>
        public CsvWriter(nint pointer) : base(pointer) {}
        
        // Field info for CsvHelper.CsvWriter.(private) Il2CppSystem.Lazy<CsvHelper.Expressions.RecordManager> recordManager
        private static readonly nint NativeFieldInfoPtr_recordManager;
        
        /// <summary>
        /// The getter finds the field by adding the offset reported by the runtime to this object's
        /// address, reads the pointer stored there, and returns null when it is zero. Otherwise it
        /// returns a new wrapper, so two reads give separate managed objects around the same native
        /// pointer.
        /// </summary>
        public Il2CppSystem.Lazy<CsvHelper.Expressions.RecordManager> recordManager
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordManager));
                nint ptrval = *(nint*)ptr;
                return ptrval == 0 ? null : new(ptrval);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime's garbage collector records the new reference. Assigning null
            // stores a zero pointer.
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                System.IntPtr ptr = (System.IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordManager));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, value != null ? value.Pointer : System.IntPtr.Zero);
            }
        }
        
        // Field info for CsvHelper.CsvWriter.(private) CsvHelper.WritingContext context
        private static readonly nint NativeFieldInfoPtr_context;
        
        /// <summary>
        /// Same offset-then-wrap access as recordManager, applied to the native context field.
        /// </summary>
        public CsvHelper.WritingContext context
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                nint ptrval = *(nint*)ptr;
                return ptrval == 0 ? null : new(ptrval);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                System.IntPtr ptr = (System.IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, value != null ? value.Pointer : System.IntPtr.Zero);
            }
        }
        
        // Field info for CsvHelper.CsvWriter.(private) System.Boolean disposed
        private static readonly nint NativeFieldInfoPtr_disposed;
        
        /// <summary>
        /// A value field holds no object reference, so the getter reads the bool in place and the
        /// setter writes it directly, with no write barrier.
        /// </summary>
        public bool disposed
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
                return *(bool*)ptr;
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
                *(bool*)ptr = value;
            }
        }
        
        // Field info for CsvHelper.CsvWriter.(private) CsvHelper.ISerializer serializer
        private static readonly nint NativeFieldInfoPtr_serializer;
        
        /// <summary>
        /// Same offset-then-wrap access as recordManager; a zero pointer in the native field reads
        /// as null.
        /// </summary>
        public CsvHelper.ISerializer serializer
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
                nint ptrval = *(nint*)ptr;
                return ptrval == 0 ? null : new(ptrval);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                System.IntPtr ptr = (System.IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, value != null ? value.Pointer : System.IntPtr.Zero);
            }
        }
        
        // Constructor method info for CsvHelper.CsvWriter..ctor
        // Method metadata token: 100663363
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TextWriter_Configuration_0;
        
        // Constructor method info for CsvHelper.CsvWriter..ctor
        // Method metadata token: 100663364
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISerializer_0;
        
        // Method info for CsvHelper.CsvWriter.WriteField(System.String)
        // Method metadata token: 100663365
        private static readonly nint NativeMethodInfoPtr_WriteField_Public_Virtual_New_Void_String_0;
        
        // Method info for CsvHelper.CsvWriter.WriteField(System.String, System.Boolean)
        // Method metadata token: 100663366
        private static readonly nint NativeMethodInfoPtr_WriteField_Public_Virtual_New_Void_String_Boolean_0;
        
        // Method info for CsvHelper.CsvWriter.Flush()
        // Method metadata token: 100663367
        private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;
        
        // Method info for CsvHelper.CsvWriter.NextRecord()
        // Method metadata token: 100663368
        private static readonly nint NativeMethodInfoPtr_NextRecord_Public_Virtual_New_Void_0;
        
        // Method info for CsvHelper.CsvWriter.Dispose()
        // Method metadata token: 100663369
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        // Method info for CsvHelper.CsvWriter.Dispose(System.Boolean)
        // Method metadata token: 100663370
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        
        // Method info for the record manager factory used by the constructor
        // Method metadata token: 100663371
        private static readonly nint NativeMethodInfoPtr_CreateRecordManager_Private_RecordManager_0;
        
        /// <summary>
        /// Runs once, before any member of the class is used. The class pointer has to be stored
        /// first, because every lookup below takes it as input. il2cpp_runtime_class_init makes the
        /// runtime complete the native class's static setup before any field or method is touched.
        /// Fields are found by name and methods by metadata token, so these strings and tokens must
        /// match the native assembly.
        /// </summary>
        static CsvWriter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CsvWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "CsvWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsvWriter>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CsvWriter>.NativeClassPtr;
            NativeFieldInfoPtr_recordManager = IL2CPP.GetIl2CppField(classPtr, "recordManager");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(classPtr, "disposed");
            NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(classPtr, "serializer");
            NativeMethodInfoPtr__ctor_Public_Void_TextWriter_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
            NativeMethodInfoPtr__ctor_Public_Void_ISerializer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr_WriteField_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            NativeMethodInfoPtr_WriteField_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            NativeMethodInfoPtr_NextRecord_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_CreateRecordManager_Private_RecordManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        }
        
        /// <summary>
        /// The base call first allocates an uninitialised native object of this class. Only after
        /// that is the native two-argument constructor run on it, with the writer and configuration
        /// passed as raw object pointers in argument order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690391, RefRangeEnd = 690393, XrefRangeStart = 690386, XrefRangeEnd = 690391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CsvWriter(Il2CppSystem.IO.TextWriter writer, CsvHelper.Configuration.Configuration configuration)
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsvWriter>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            // exc stays zero unless the native code throws; RaiseExceptionIfNecessary then turns
            // it into a managed exception, so a failing native constructor surfaces here.
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextWriter_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Follows the same allocate-then-initialise order as the other constructor, but passes a
        /// single serializer pointer to the native one-argument constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690409, RefRangeEnd = 690410, XrefRangeStart = 690393, XrefRangeEnd = 690409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CsvWriter(CsvHelper.ISerializer serializer)
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsvWriter>.NativeClassPtr))
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690410, XrefRangeEnd = 690419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void WriteField(string field)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A managed string cannot be passed to native code as is, so it is converted into a
            // runtime string object before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(field);
            System.IntPtr exc = default;
            // The handle is resolved against the object's actual native class, so an override in a
            // native subclass of CsvWriter runs instead of the base method.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteField_Public_Virtual_New_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Looks up the Flush override through the native object the same way WriteField does. It
        /// passes a null argument array because the native method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690440, XrefRangeEnd = 690448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same virtual lookup and empty argument list as Flush, but invokes the native
        /// NextRecord.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690448, XrefRangeEnd = 690451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void NextRecord()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextRecord_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unlike WriteField, Flush and NextRecord, this calls the cached handle directly with no
        /// virtual lookup, so the base native Dispose runs whatever the object's native class is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690451, XrefRangeEnd = 690456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native record manager factory on this writer and wraps the pointer it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690459, XrefRangeEnd = 690474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CsvHelper.Expressions.RecordManager CreateRecordManager()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRecordManager_Private_RecordManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // The exception check runs before the result is examined, so when the native call
            // throws, no wrapper is built from the result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result from the factory becomes null; any other value becomes a new
            // RecordManager wrapper around that native object.
            return result == 0 ? null : new CsvHelper.Expressions.RecordManager(result);
        }
    }
}
