/*
 * Exposes a native protobuf Empty message object to managed code: each wrapper instance holds a
 * pointer to an object that lives in the IL2CPP runtime. Every method and most properties forward
 * to the matching native method through il2cpp_runtime_invoke, while _parser and _unknownFields
 * read and write native fields directly. The static constructor resolves the native class, two
 * field handles and each method handle once, and the members read those handles from static
 * readonly fields. A call packs any arguments as native pointers into a pinned array, invokes,
 * turns a reported native exception into a managed one, and then wraps a returned object pointer
 * or unboxes a returned value. The nested __c type wraps a native helper class in the same way.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace Google.Protobuf.WellKnownTypes
{
	/// <summary>
	/// Managed view of one native Empty object; the object's state stays on the native side, and
	/// this class only carries the pointer handed to its base.
	/// </summary>
	public sealed class Empty : Il2CppSystem.Object
	{
		/// <summary>
		/// Static parser accessor; no instance is involved, so IntPtr.Zero is passed as the target
		/// of the invoke.
		/// </summary>
		public static unsafe Google.Protobuf.MessageParser<Google.Protobuf.WellKnownTypes.Empty> Parser
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582846, XrefRangeEnd = 582850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke; a nonzero value is
				// rethrown as a managed exception on the next line, before the return value is
				// used.
				nint num = default;
				var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Empty_0, IntPtr.Zero, null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				// A zero pointer maps to null; otherwise a fresh wrapper is built, so two reads
				// return distinct managed objects even when they point at the same native parser.
				return ___retval == IntPtr.Zero ? null : new Google.Protobuf.MessageParser<Google.Protobuf.WellKnownTypes.Empty>(___retval);
			}
		}
		
		/// <summary>
		/// Static descriptor accessor, following the same invoke, check and wrap sequence as
		/// Parser.
		/// </summary>
		public static unsafe Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582850, XrefRangeEnd = 582861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = default;
				var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				return ___retval == IntPtr.Zero ? null : new Google.Protobuf.Reflection.MessageDescriptor(___retval);
			}
		}
		
		/// <summary>
		/// Instance-level descriptor lookup that calls a separate native method from the static
		/// Descriptor property; the result is wrapped the same way, with null for a zero pointer.
		/// </summary>
		public unsafe Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582861, XrefRangeEnd = 582875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call checks that this wrapper is bound to a native
				// object before any invoke, and the conversion is done again for the invoke's
				// target argument.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				return ___retval == IntPtr.Zero ? null : new Google.Protobuf.Reflection.MessageDescriptor(___retval);
			}
		}
		
		/// <summary>
		/// The parameterless constructor first allocates a bare native object of the Empty class
		/// through the pointer constructor, and then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1907), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Empty() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr))
		{
			unsafe
			{
				nint num = default;
				var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
			}
		}
		
		/// <summary>
		/// Copy constructor: allocates a new native object and runs the native constructor that
		/// takes the source message.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582875, XrefRangeEnd = 582882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Empty(Google.Protobuf.WellKnownTypes.Empty other) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr))
		{
			unsafe
			{
				nint num = default;
				var __args = new IntPtr[1];
				// Il2CppObjectBaseToPtr, not the NotNull form, is used for the argument, so a null
				// other is passed as a zero pointer and the native constructor decides how to
				// handle it.
				__args[0] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
				// The argument array is pinned so its address stays valid while the native runtime
				// reads the argument slots during the invoke.
				fixed (IntPtr* __arg0ptr = __args)
				{
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr__ctor_Public_Void_Empty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0ptr, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				}
			}
		}
		
		/// <summary>
		/// Returns a new wrapper around the native clone; the native method does the copying, and a
		/// zero result gives null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582882, XrefRangeEnd = 582892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Google.Protobuf.WellKnownTypes.Empty Clone()
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Empty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				return ___retval == IntPtr.Zero ? null : new Google.Protobuf.WellKnownTypes.Empty(___retval);
			}
		}
		
		/// <summary>
		/// Override of object equality that forwards the comparison to the native Equals(object)
		/// method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582892, XrefRangeEnd = 582895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object other)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var __args = new IntPtr[1];
				// A null other becomes a zero pointer rather than throwing here.
				__args[0] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
				fixed (IntPtr* __arg0ptr = __args)
				{
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0ptr, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
					// il2cpp_runtime_invoke returns a boxed result for a value-type return, so the
					// bool is read from the unboxed data.
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((IntPtr)___retval));
				}
			}
		}
		
		/// <summary>
		/// Typed overload that calls a different native method handle from the object overload,
		/// though the argument packing and unboxing are the same.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582895, XrefRangeEnd = 582896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Google.Protobuf.WellKnownTypes.Empty other)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var __args = new IntPtr[1];
				__args[0] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
				fixed (IntPtr* __arg0ptr = __args)
				{
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Empty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0ptr, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((IntPtr)___retval));
				}
			}
		}
		
		/// <summary>
		/// Hash code comes from the native method and is unboxed as an int, so it matches the
		/// native Equals rather than managed reference identity.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe int GetHashCode()
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((IntPtr)___retval));
			}
		}
		
		/// <summary>
		/// The text representation is produced natively and converted to a managed string on
		/// return.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582896, XrefRangeEnd = 582918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				// The returned native string pointer is converted to a managed string instead of
				// being wrapped.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
			}
		}
		
		/// <summary>
		/// Serializes this message into the given native output stream; the stream wrapper is
		/// passed by its native pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var __args = new IntPtr[1];
				__args[0] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
				fixed (IntPtr* __arg0ptr = __args)
				{
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0ptr, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				}
			}
		}
		
		/// <summary>
		/// Takes the write context by reference; the native method receives the address of the
		/// context's unboxed data instead of an object pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582918, XrefRangeEnd = 582919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_byref_WriteContext_0(ref Google.Protobuf.WriteContext output)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var __args = new IntPtr[1];
				// The NotNull conversion throws for an unbound output before the unbox, and
				// il2cpp_object_unbox yields the address of the struct data inside the boxed
				// object, which the by-reference parameter expects.
				__args[0] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
				fixed (IntPtr* __arg0ptr = __args)
				{
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0ptr, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				}
			}
		}
		
		/// <summary>
		/// Encoded size is computed natively and unboxed as an int.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582919, XrefRangeEnd = 582920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CalculateSize()
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((IntPtr)___retval));
			}
		}
		
		/// <summary>
		/// Merges another message into this one natively; a null other is passed as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582920, XrefRangeEnd = 582925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(Google.Protobuf.WellKnownTypes.Empty other)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var __args = new IntPtr[1];
				__args[0] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
				fixed (IntPtr* __arg0ptr = __args)
				{
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Empty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0ptr, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				}
			}
		}
		
		/// <summary>
		/// Reads and merges fields from a native input stream into this message.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var __args = new IntPtr[1];
				__args[0] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
				fixed (IntPtr* __arg0ptr = __args)
				{
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0ptr, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				}
			}
		}
		
		/// <summary>
		/// By-reference parse context counterpart of MergeFrom(CodedInputStream), packed with the
		/// same unbox step as the write-context method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582925, XrefRangeEnd = 582928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_byref_ParseContext_0(ref Google.Protobuf.ParseContext input)
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				var __args = new IntPtr[1];
				// As with the write context, the slot holds the address of the unboxed struct
				// data, so input must be bound to a native object or the NotNull conversion
				// throws.
				__args[0] = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
				fixed (IntPtr* __arg0ptr = __args)
				{
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0ptr, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				}
			}
		}
		
		/// <summary>
		/// Runs before the first static member access or instance creation, so every handle the
		/// members use is resolved before they run.
		/// </summary>
		static Empty()
		{
			unsafe
			{
				// Looks the class up by assembly, namespace and type name, and stores it where the
				// constructors and the nested type's lookup read it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "Empty");
				// Initializes the native class, including its static fields such as _parser,
				// before field and method handles are read from it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr);
				// Field handles are resolved by their native names; _parser's accessors use the
				// first and _unknownFields' accessors use the second.
				Google.Protobuf.WellKnownTypes.Empty.NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, "_parser");
				Google.Protobuf.WellKnownTypes.Empty.NativeFieldInfoPtr__unknownFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, "_unknownFields");
				// Method handles are resolved by metadata token against this class. Each token
				// must match the wrapper whose invoke uses the field it is stored in, or calls
				// reach the wrong native method.
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Empty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663844);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663845);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663846);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663847);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr__ctor_Public_Void_Empty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663848);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Empty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663849);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663850);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Empty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663851);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663852);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663853);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663854);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663855);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663856);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Empty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663857);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663858);
				Google.Protobuf.WellKnownTypes.Empty.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, 100663859);
			}
		}
		
		/// <summary>
		/// Reads and writes the native static parser field directly, without calling any native
		/// method.
		/// </summary>
		public static unsafe Google.Protobuf.MessageParser<Google.Protobuf.WellKnownTypes.Empty> _parser
		{
			get
			{
				unsafe
				{
					// The native value is written into this local through its address, so the
					// local must be pointer-sized.
					var __temp = (IntPtr)0;
					var __pp = &__temp;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Google.Protobuf.WellKnownTypes.Empty.NativeFieldInfoPtr__parser, __pp);
					// A zero field value is reported as null; otherwise a new parser wrapper is
					// made for each read.
					return __temp == IntPtr.Zero ? null : new Google.Protobuf.MessageParser<Google.Protobuf.WellKnownTypes.Empty>(__temp);
				}
			}
			set
			{
				unsafe
				{
					// A null value is stored as a zero pointer in the native static field.
					var __pack__ = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Google.Protobuf.WellKnownTypes.Empty.NativeFieldInfoPtr__parser, (void*)__pack__);
				}
			}
		}
		
		/// <summary>
		/// Reaches the native instance field directly: reads locate it at the object pointer plus
		/// the field offset, and writes use the runtime's write-barrier setter.
		/// </summary>
		public unsafe Google.Protobuf.UnknownFieldSet _unknownFields
		{
			get
			{
				unsafe
				{
					// The field's address is the object's base pointer plus the offset taken from
					// the field handle; the object reference stored there is then read.
					var pStruct = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Google.Protobuf.WellKnownTypes.Empty.NativeFieldInfoPtr__unknownFields));
					var ___value = *(IntPtr*)pStruct;
					// An unset field gives null, not an empty set.
					return ___value == IntPtr.Zero ? null : new Google.Protobuf.UnknownFieldSet(___value);
				}
			}
			set
			{
				unsafe
				{
					// The NotNull conversion makes a write through an unbound wrapper throw before
					// any memory is touched.
					var pStruct = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __pack__ = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					// The store goes through the garbage collector's write barrier so the
					// collector is told about the new reference held by this object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pStruct, (IntPtr)((byte*)pStruct + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Google.Protobuf.WellKnownTypes.Empty.NativeFieldInfoPtr__unknownFields)), ((IntPtr)__pack__));
				}
			}
		}
		
		/// <summary>
		/// Wraps the native nested type named in the attribute, which holds a shared instance in
		/// its static field and a method that returns an Empty.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.WellKnownTypes.Empty/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_0_Internal_Empty_0;
			
			/// <summary>
			/// Static access to the nested type's shared instance field, read and written through
			/// the field handle in the same way as _parser.
			/// </summary>
			public static unsafe Google.Protobuf.WellKnownTypes.Empty.__c __9
			{
				get
				{
					unsafe
					{
						var __temp = (IntPtr)0;
						var __pp = &__temp;
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Google.Protobuf.WellKnownTypes.Empty.__c.NativeFieldInfoPtr___9, __pp);
						// Zero maps to null; otherwise a new __c wrapper is returned for each
						// read.
						return __temp == IntPtr.Zero ? null : new Google.Protobuf.WellKnownTypes.Empty.__c(__temp);
					}
				}
				set
				{
					unsafe
					{
						// Assigning null stores a zero pointer in the native static field.
						var __pack__ = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Google.Protobuf.WellKnownTypes.Empty.__c.NativeFieldInfoPtr___9, (void*)__pack__);
					}
				}
			}
			
			/// <summary>
			/// Allocates a native __c object and then runs its native parameterless constructor on
			/// it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty.__c>.NativeClassPtr))
			{
				unsafe
				{
					nint num = default;
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
				}
			}
			
			/// <summary>
			/// Invokes the native helper on this instance and wraps the returned Empty pointer, or
			/// returns null for zero.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582842, XrefRangeEnd = 582846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Google.Protobuf.WellKnownTypes.Empty __cctor_b__22_0()
			{
				unsafe
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default;
					var ___retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Google.Protobuf.WellKnownTypes.Empty.__c.NativeMethodInfoPtr___cctor_b__22_0_Internal_Empty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(((IntPtr)num));
					return ___retval == IntPtr.Zero ? null : new Google.Protobuf.WellKnownTypes.Empty(___retval);
				}
			}
			
			/// <summary>
			/// Resolves the nested class and its handles once, before any member of __c runs.
			/// </summary>
			static __c()
			{
				unsafe
				{
					// The nested type is found under the class pointer stored for Empty, so that
					// pointer must already be set when this runs.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty>.NativeClassPtr, "<>c");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty.__c>.NativeClassPtr);
					// Field and method handles are resolved against the nested class pointer set
					// just above, so they depend on that lookup succeeding.
					Google.Protobuf.WellKnownTypes.Empty.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty.__c>.NativeClassPtr, "<>9");
					Google.Protobuf.WellKnownTypes.Empty.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty.__c>.NativeClassPtr, 100663862);
					Google.Protobuf.WellKnownTypes.Empty.__c.NativeMethodInfoPtr___cctor_b__22_0_Internal_Empty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Google.Protobuf.WellKnownTypes.Empty.__c>.NativeClassPtr, 100663863);
				}
			}
			
			/// <summary>
			/// Wraps an existing native object without invoking any native constructor; used when a
			/// native call returns a __c pointer.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}
		}
		
		/// <summary>
		/// Handles for the native _parser and _unknownFields fields, set once by the static
		/// constructor and passed to the field get, set and offset calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parser;
		
		private static readonly IntPtr NativeFieldInfoPtr__unknownFields;
		
		/// <summary>
		/// Each of the following method handles is set once by the static constructor and read by
		/// exactly one wrapper member as the target of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Empty_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Empty_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Empty_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Empty_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
		
		/// <summary>
		/// Handle used by the by-reference write-context method; its argument is packed as unboxed
		/// struct data rather than as an object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Empty_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
		
		/// <summary>
		/// Handle for the by-reference parse-context method, packed the same way as the
		/// write-context handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0;
		
		/// <summary>
		/// Binds a wrapper to an existing native Empty object. The managed constructors chain here
		/// after allocation, and the wrapping members call it for returned pointers, so no native
		/// constructor runs on this path.
		/// </summary>
		public Empty(IntPtr pointer) : base(pointer)
		{
		}
	}
}
