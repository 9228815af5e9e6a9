/*
 * Exposes a CsvHelper writing-context object that lives in the IL2CPP runtime to managed code
 * through Il2CppInterop. The static constructor resolves the native class once, along with its
 * fields and methods, and stores their handles in static pointers that every member below relies
 * on. The virtual properties and Dispose forward to the runtime's own method implementations
 * through virtual dispatch and turn runtime exceptions into managed ones. The lower-case and
 * backing-field properties instead read and write the object's memory directly, at offsets the
 * runtime reports. The wrapper keeps no copies of field values, so every read and write goes to
 * the runtime object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance stands for a reference-type object in the
	/// runtime heap. Instances are built around an existing native pointer through the IntPtr
	/// constructor.
	/// </summary>
	public class WritingContext : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles found by name in the static constructor. On every access, the accessors
		/// ask the runtime for each field's byte offset from these handles.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_disposed;
		private static readonly System.IntPtr NativeFieldInfoPtr_writer;
		private static readonly System.IntPtr NativeFieldInfoPtr_configuration;
		private static readonly System.IntPtr NativeFieldInfoPtr__TypeActions_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__TypeConverterOptionsCache_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__ReusableMemberMapData_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__LeaveOpen_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Row_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Record_k__BackingField;
		/// <summary>
		/// Method handles found by token in the static constructor. The invoking members pass them
		/// to il2cpp_object_get_virtual_method, so the runtime picks the override that belongs to
		/// the object's actual class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_WriterConfiguration_Public_Virtual_New_get_IWriterConfiguration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializerConfiguration_Public_Virtual_New_get_ISerializerConfiguration_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Writer_Public_Virtual_New_get_TextWriter_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LeaveOpen_Public_Virtual_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_LeaveOpen_Public_Virtual_New_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Row_Public_Virtual_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Row_Public_Virtual_New_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Record_Public_Virtual_New_get_List_1_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextWriter_Configuration_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Returns the configuration through the runtime getter, typed as the writer-configuration
		/// interface wrapper; a zero pointer from the runtime becomes null.
		/// </summary>
		public virtual unsafe global::CsvHelper.Configuration.IWriterConfiguration WriterConfiguration
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call is made only for its non-null check
				// on this wrapper, before any native call runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot that il2cpp_runtime_invoke fills with a pointer to a runtime exception if
				// the getter throws; it stays zero on success.
				System.IntPtr exception = default(System.IntPtr);
				// The argument array is null because a getter takes no parameters. Resolving the
				// virtual method first means a subclass override in the runtime is the one
				// invoked.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_WriterConfiguration_Public_Virtual_New_get_IWriterConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Must run before result is used, because after a failed call the returned pointer
				// carries no meaningful value.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer yields null; any other pointer yields a fresh wrapper. So two
				// reads give two distinct C# objects over the same native object, and reference
				// equality between them is false.
				return (result == System.IntPtr.Zero) ? null : new global::CsvHelper.Configuration.IWriterConfiguration(result);
			}
		}

		/// <summary>
		/// Same call path as WriterConfiguration, but it returns the serializer-configuration
		/// interface wrapper for the object the runtime getter returns.
		/// </summary>
		public virtual unsafe global::CsvHelper.Configuration.ISerializerConfiguration SerializerConfiguration
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_SerializerConfiguration_Public_Virtual_New_get_ISerializerConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == System.IntPtr.Zero) ? null : new global::CsvHelper.Configuration.ISerializerConfiguration(result);
			}
		}

		/// <summary>
		/// Reads the text writer through the runtime's virtual getter. The lower-case writer
		/// property further down reads the stored field directly and skips any override.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.IO.TextWriter Writer
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_Writer_Public_Virtual_New_get_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == System.IntPtr.Zero) ? null : new global::Il2CppSystem.IO.TextWriter(result);
			}
		}

		/// <summary>
		/// The runtime returns value-type results boxed, so this getter unboxes the pointer to get
		/// the bool.
		/// </summary>
		public virtual unsafe bool LeaveOpen
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_LeaveOpen_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the value inside the boxed object, and
				// the bool is read from that address.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same boxed-result path as LeaveOpen, but the value is read as a 32-bit int.
		/// </summary>
		public virtual unsafe int Row
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_Row_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int is read straight from the unboxed address; the wrapper applies no range
				// check to it.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The returned wrapper points at the runtime's own list rather than a copy, so adding or
		/// removing entries through it changes the runtime object's record.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Collections.Generic.List<string> Record
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_Record_Public_Virtual_New_get_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<string>(result);
			}
		}

		/// <summary>
		/// Calls the runtime Dispose through virtual dispatch. The wrapper itself is not released,
		/// and its pointer still refers to the runtime object afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690946, XrefRangeEnd = 690950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::CsvHelper.WritingContext.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// An exception thrown by the runtime Dispose surfaces here as a managed exception to
			// the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static WritingContext()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "WritingContext");
			// Runs the runtime type's static initialization before any handle is used, so static
			// state on the native side is ready for later calls.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr);
			// The names passed here must match the runtime field names exactly, including the
			// angle-bracket backing-field names below; otherwise the lookup cannot find the field.
			global::CsvHelper.WritingContext.NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "disposed");
			global::CsvHelper.WritingContext.NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "writer");
			global::CsvHelper.WritingContext.NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "configuration");
			global::CsvHelper.WritingContext.NativeFieldInfoPtr__TypeActions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "<TypeActions>k__BackingField");
			global::CsvHelper.WritingContext.NativeFieldInfoPtr__TypeConverterOptionsCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "<TypeConverterOptionsCache>k__BackingField");
			global::CsvHelper.WritingContext.NativeFieldInfoPtr__ReusableMemberMapData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "<ReusableMemberMapData>k__BackingField");
			global::CsvHelper.WritingContext.NativeFieldInfoPtr__LeaveOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "<LeaveOpen>k__BackingField");
			global::CsvHelper.WritingContext.NativeFieldInfoPtr__Row_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "<Row>k__BackingField");
			global::CsvHelper.WritingContext.NativeFieldInfoPtr__Record_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, "<Record>k__BackingField");
			// Methods are found by token rather than by name. This gives distinct handles to
			// members that share a name, such as the two Dispose overloads.
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_WriterConfiguration_Public_Virtual_New_get_IWriterConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663448);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_SerializerConfiguration_Public_Virtual_New_get_ISerializerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663449);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_Writer_Public_Virtual_New_get_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663450);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_LeaveOpen_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663451);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_set_LeaveOpen_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663452);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_Row_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663453);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_set_Row_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663454);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_get_Record_Public_Virtual_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663455);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr__ctor_Public_Void_TextWriter_Configuration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663456);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663457);
			global::CsvHelper.WritingContext.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CsvHelper.WritingContext>.NativeClassPtr, 100663458);
		}

		/// <summary>
		/// Wraps a runtime object that already exists at the given address; the runtime constructor
		/// is not run here.
		/// </summary>
		public WritingContext(System.IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Direct view of the runtime's disposed flag. Reading or writing it calls no runtime
		/// method.
		/// </summary>
		public unsafe bool disposed
		{
			get
			{
				// The field's address is the object's base address plus the runtime-reported
				// offset; for example, a base of 4096 and an offset of 16 place the bool at 4112.
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr_disposed);
				return *(bool*)ptr;
			}
			// A bool holds no object reference, so a plain memory store is enough here and no GC
			// write barrier is involved.
			set
			{
				*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr_disposed)) = value;
			}
		}

		/// <summary>
		/// Raw writer field, read and written in place. Unlike the Writer property, it ignores any
		/// runtime override of the getter.
		/// </summary>
		public unsafe global::Il2CppSystem.IO.TextWriter writer
		{
			get
			{
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr_writer);
				// The field holds a pointer to another runtime object, so the slot is dereferenced
				// once to get that object's address.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == System.IntPtr.Zero) ? null : new global::Il2CppSystem.IO.TextWriter(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime garbage
				// collector learns of the new reference. A bare pointer write could leave the
				// collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr_writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as the concrete Configuration type, whereas WriterConfiguration and
		/// SerializerConfiguration hand the same kind of object back through interface wrappers.
		/// </summary>
		public unsafe global::CsvHelper.Configuration.Configuration configuration
		{
			get
			{
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr_configuration);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == System.IntPtr.Zero) ? null : new global::CsvHelper.Configuration.Configuration(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr_configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int keys to runtime Delegate values. The wrapper shares the runtime
		/// dictionary, so entries changed through it are seen by the runtime object.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Delegate> _TypeActions_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__TypeActions_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Delegate>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__TypeActions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary keyed by runtime Type objects. As with the other reference fields, the getter
		/// wraps the stored pointer and the setter replaces it under a write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::CsvHelper.TypeConversion.TypeConverterOptions> _TypeConverterOptionsCache_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__TypeConverterOptionsCache_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::CsvHelper.TypeConversion.TypeConverterOptions>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__TypeConverterOptionsCache_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single MemberMapData instance held by the context. The getter hands back a new wrapper
		/// around the same native instance on every read.
		/// </summary>
		public unsafe global::CsvHelper.Configuration.MemberMapData _ReusableMemberMapData_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__ReusableMemberMapData_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == System.IntPtr.Zero) ? null : new global::CsvHelper.Configuration.MemberMapData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__ReusableMemberMapData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing storage behind LeaveOpen. Accessing it directly bypasses the virtual LeaveOpen
		/// getter and any override of it.
		/// </summary>
		public unsafe bool _LeaveOpen_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__LeaveOpen_k__BackingField);
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__LeaveOpen_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Backing storage behind Row. The setter stores any int as given, including negative
		/// values, with no check in the wrapper.
		/// </summary>
		public unsafe int _Row_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__Row_k__BackingField);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__Row_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Backing storage behind Record. Assigning a different list swaps the reference the
		/// runtime object holds, while the getter returns a wrapper over whichever list is
		/// currently stored.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> _Record_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__Record_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier, like the other reference fields, because the
				// stored value is a pointer to a runtime list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::CsvHelper.WritingContext.NativeFieldInfoPtr__Record_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
