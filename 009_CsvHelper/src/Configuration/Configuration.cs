/*
 * Exposes a CSV configuration object that lives in the IL2CPP runtime as a managed class whose
 * instances wrap a native pointer. The static constructor resolves the native class, seven field
 * handles and one constructor handle once. Each field property then adds the runtime-reported byte
 * offset to the object's address to read or write that field in place. String and object values
 * are converted or wrapped on every access, and reference writes go through the GC write barrier.
 * The public constructor allocates a native instance and runs its native constructor, while the
 * remaining virtual properties are ordinary auto-properties held by the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CsvHelper;

namespace CsvHelper.Configuration
{
    public class Configuration : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handles for the native fields and the constructor, filled once by the static
        /// constructor; the accessors ask the runtime for each field's offset on every access
        /// rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_delimiter;
        private static readonly IntPtr NativeFieldInfoPtr_escape;
        private static readonly IntPtr NativeFieldInfoPtr_quote;
        private static readonly IntPtr NativeFieldInfoPtr_quoteString;
        private static readonly IntPtr NativeFieldInfoPtr_doubleQuoteString;
        private static readonly IntPtr NativeFieldInfoPtr_cultureInfo;
        private static readonly IntPtr NativeFieldInfoPtr_maps;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_0;

        public unsafe string delimiter
        {
            get
            {
                // Reads the native string reference stored at the field's offset and converts it
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delimiter)));
            }
            set
            {
                // Converts the value to a native string and stores it through the write barrier so
                // the IL2CPP garbage collector learns of the new reference; a plain pointer store
                // would go around it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delimiter)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe char escape
        {
            get
            {
                // char fields are stored inline as two-byte values, so they are read and written
                // in place with no conversion and no write barrier.
                return *(char*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escape));
            }
            set
            {
                *(char*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escape)) = value;
            }
        }
        public unsafe char quote
        {
            get
            {
                return *(char*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quote));
            }
            set
            {
                *(char*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quote)) = value;
            }
        }
        public unsafe string quoteString
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quoteString)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quoteString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string doubleQuoteString
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleQuoteString)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleQuoteString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.Globalization.CultureInfo cultureInfo
        {
            get
            {
                // A zero pointer means the field holds no object and yields null; otherwise a new
                // wrapper is built on every read, so two reads give distinct wrapper objects over
                // the same native instance.
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultureInfo));
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Globalization.CultureInfo(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultureInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe ClassMapCollection maps
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps));
                // Same handling as cultureInfo: a zero pointer gives null, and each non-zero read
                // returns a fresh ClassMapCollection wrapper.
                return (intPtr != IntPtr.Zero) ? new ClassMapCollection(intPtr) : null;
            }
            set
            {
                // Stores the wrapped object's native pointer, again through the write barrier
                // because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the properties above, these are plain auto-properties: their values live only in
        /// this wrapper instance and start at their type defaults, since no constructor here sets
        /// them.
        /// </summary>
        public virtual CsvHelper.TypeConversion.TypeConverterOptionsCache TypeConverterOptionsCache { get; set; }
        public virtual CsvHelper.TypeConversion.TypeConverterCache TypeConverterCache { get; set; }
        public virtual bool HasHeaderRecord { get; set; }
        public virtual Il2CppSystem.Action<bool, Il2CppStringArray, int, ReadingContext> HeaderValidated { get; set; }
        public virtual Il2CppSystem.Action<Il2CppStringArray, int, ReadingContext> MissingFieldFound { get; set; }
        public virtual Il2CppSystem.Action<ReadingContext> BadDataFound { get; set; }
        public virtual Il2CppSystem.Func<CsvHelperException, bool> ReadingExceptionOccurred { get; set; }
        public virtual Il2CppSystem.Func<Il2CppStringArray, bool> ShouldSkipRecord { get; set; }
        public virtual bool LineBreakInQuotedFieldIsBadData { get; set; }
        public virtual bool SanitizeForInjection { get; set; }
        public virtual Il2CppStructArray<char> InjectionCharacters { get; set; }
        public virtual char InjectionEscapeCharacter { get; set; }
        public virtual bool DetectColumnCountChanges { get; set; }
        public virtual Il2CppSystem.Func<string, int, string> PrepareHeaderForMatch { get; set; }
        public virtual Il2CppSystem.Func<Il2CppSystem.Type, bool> ShouldUseConstructorParameters { get; set; }
        public virtual Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Reflection.ConstructorInfo> GetConstructor { get; set; }
        public virtual TrimOptions TrimOptions { get; set; }
        /// <summary>
        /// Read-only views of the native fields above; for example, Delimiter returns whatever
        /// string the delimiter setter last stored in the native object.
        /// </summary>
        public virtual string Delimiter { get { return delimiter; } }
        public virtual char Escape { get { return escape; } }
        public virtual char Quote { get { return quote; } }
        public virtual string QuoteString { get { return quoteString; } }
        public virtual string DoubleQuoteString { get { return doubleQuoteString; } }
        public virtual Il2CppSystem.Func<string, WritingContext, bool> ShouldQuote { get; set; }
        public virtual char Comment { get; set; }
        public virtual bool AllowComments { get; set; }
        public virtual int BufferSize { get; set; }
        public virtual bool CountBytes { get; set; }
        public virtual Il2CppSystem.Text.Encoding Encoding { get; set; }
        public virtual Il2CppSystem.Globalization.CultureInfo CultureInfo { get { return cultureInfo; } }
        public virtual bool IgnoreQuotes { get; set; }
        public virtual MemberTypes MemberTypes { get; set; }
        public virtual bool IgnoreBlankLines { get; set; }
        public virtual bool UseNewObjectForNullReferenceMembers { get; set; }

        /// <summary>
        /// Allocates an uninitialised native object and hands its pointer to the pointer
        /// constructor so this wrapper is bound to it, then runs the native constructor with
        /// cultureInfo.
        /// </summary>
        public unsafe Configuration(Il2CppSystem.Globalization.CultureInfo cultureInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers; with one parameter, a
            // one-slot stack buffer is enough.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cultureInfo);
            // intPtr receives any native exception object; RaiseExceptionIfNecessary turns a
            // non-zero value into a managed exception, so a failing native constructor surfaces as
            // a throw here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Configuration()
        {
            // The class pointer must be resolved first because every field and method lookup below
            // is made against it; the lookup names the assembly, namespace and class.
            Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "Configuration");
            // Runs the native class initialisation before any field handle is fetched or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
            NativeFieldInfoPtr_delimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "delimiter");
            NativeFieldInfoPtr_escape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "escape");
            NativeFieldInfoPtr_quote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "quote");
            NativeFieldInfoPtr_quoteString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "quoteString");
            NativeFieldInfoPtr_doubleQuoteString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "doubleQuoteString");
            NativeFieldInfoPtr_cultureInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "cultureInfo");
            NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "maps");
            // Picks the constructor by name, return type and parameter type, so only the overload
            // taking a single CultureInfo matches.
            NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Configuration>.NativeClassPtr, false, ".ctor", "System.Void", "System.Globalization.CultureInfo");
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// public constructor also reaches the base class through this one.
        /// </summary>
        public Configuration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
