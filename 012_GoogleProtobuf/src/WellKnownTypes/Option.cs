/*
 * Wraps a native IL2CPP object of the protobuf well-known type Option, which holds a string name
 * and an Any value, so managed code can create, read, copy, compare, serialize and merge it. Every
 * public method and property forwards to a native method through il2cpp_runtime_invoke. The method
 * pointers all come from the static constructor, and arguments travel as an array of native
 * pointers. After each call, native exceptions are raised as managed ones, and returned pointers
 * or boxed values become managed results. The underscore-named properties skip the native methods
 * and read or write the object's fields directly at resolved offsets. The nested __c class repeats
 * this pattern for its own constructor, one method that returns an Option, and a static field.
 */
using Google.Protobuf.Reflection;
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

namespace Google.Protobuf.WellKnownTypes {

  public sealed class Option : global::Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, resolved by name in the static constructor and zero until it runs. The
    /// static one is read through the IL2CPP static-field calls. The instance ones give the byte
    /// offset of each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parser;
    private static readonly nint NativeFieldInfoPtr__unknownFields;
    private static readonly nint NativeFieldInfoPtr_name_;
    private static readonly nint NativeFieldInfoPtr_value_;
    /// <summary>
    /// Native method handles, each found by metadata token in the static constructor. Each is
    /// passed to il2cpp_runtime_invoke by the wrapper member of matching name below, so a wrong
    /// handle would silently call a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Option_0;
    private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Option_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Option_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Any_0;
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Any_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Option_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0;
    private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Option_0;
    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0;
    
    /// <summary>
    /// Static getter, so the invoke passes IntPtr.Zero as the instance and null as the argument
    /// array. A zero result maps to null. Any other pointer gets a new managed wrapper on every
    /// read, so two reads never return the same managed object even when the pointers are equal.
    /// </summary>
    public static unsafe global::Google.Protobuf.MessageParser<global::Google.Protobuf.WellKnownTypes.Option> Parser
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585795, XrefRangeEnd = 585799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        nint exception;
        nint *args = null;
        nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Option_0, IntPtr.Zero, (void**) args, out exception);
        // Raises the native exception reported through the out parameter before the returned
        // pointer is examined, so a failed call never produces a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        global::Google.Protobuf.MessageParser<global::Google.Protobuf.WellKnownTypes.Option> returnedException = default;
        if (returnedStructOrClass == 0) returnedException = null; else returnedException = new global::Google.Protobuf.MessageParser<global::Google.Protobuf.WellKnownTypes.Option>(returnedStructOrClass);
        return returnedException;
      }
    }
    
    /// <summary>
    /// Same static pattern as Parser: no instance, no arguments, a null for a zero pointer and a
    /// fresh MessageDescriptor wrapper otherwise.
    /// </summary>
    public static unsafe pbr::MessageDescriptor Descriptor
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585799, XrefRangeEnd = 585810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        nint exception;
        nint *args = null;
        nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        pbr::MessageDescriptor returnedException = default;
        if (returnedStructOrClass == 0) returnedException = null; else returnedException = new pbr::MessageDescriptor(returnedStructOrClass);
        return returnedException;
      }
    }
    
    /// <summary>
    /// Instance counterpart of Descriptor that invokes a private native getter on this object. The
    /// first pointer conversion's result is discarded, and the pointer is fetched again for the
    /// invoke itself.
    /// </summary>
    public unsafe pbr::MessageDescriptor prop_MessageDescriptor_0
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585810, XrefRangeEnd = 585824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint *args = null;
        nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        pbr::MessageDescriptor returnedException = default;
        if (returnedStructOrClass == 0) returnedException = null; else returnedException = new pbr::MessageDescriptor(returnedStructOrClass);
        return returnedException;
      }
    }
    
    /// <summary>
    /// The chained constructor first allocates an uninitialized native object of Option's class and
    /// binds this wrapper to it. Only then does the body run the native parameterless constructor
    /// on that object. The class pointer is set by the static constructor, which C# runs before any
    /// instance constructor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585824, XrefRangeEnd = 585827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Option() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr))
    {
      nint exception;
      nint *args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates the native object as the parameterless constructor does, then runs the native copy
    /// constructor with other as its single argument. Because other goes through
    /// Il2CppObjectBaseToPtr rather than the NotNull variant, a null other reaches native code as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585827, XrefRangeEnd = 585833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Option(global::Google.Protobuf.WellKnownTypes.Option other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr))
    {
      nint exception;
      nint *args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native Clone on this object. The returned pointer is wrapped in a new Option
    /// through the pointer constructor, so no managed constructor logic runs for the copy. A zero
    /// pointer yields null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585833, XrefRangeEnd = 585842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Google.Protobuf.WellKnownTypes.Option Clone()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = null;
      nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      global::Google.Protobuf.WellKnownTypes.Option returnedException = default;
      if (returnedStructOrClass == 0) returnedException = null; else returnedException = new global::Google.Protobuf.WellKnownTypes.Option(returnedStructOrClass);
      return returnedException;
    }
    
    /// <summary>
    /// Each get converts the returned native string into a new managed string. Each set converts
    /// the managed value into a native string before passing it, so the two sides never share one
    /// string object.
    /// </summary>
    public unsafe string Name
    {
      [CallerCount(15), CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint *args = null;
        nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returnedStructOrClass);
      }
      [CallerCount(2), CachedScanResults(RefRangeStart = 585847, RefRangeEnd = 585849, XrefRangeStart = 585842, XrefRangeEnd = 585847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint *args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
    
    /// <summary>
    /// The getter wraps the returned native pointer in a new Any wrapper, or returns null for zero.
    /// The setter passes the value's native pointer, which is zero for a null value.
    /// </summary>
    public unsafe global::Google.Protobuf.WellKnownTypes.Any Value
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint *args = null;
        nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Any_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint returnedException = returnedStructOrClass;
        global::Google.Protobuf.WellKnownTypes.Any returnedException2 = default;
        if (returnedStructOrClass == 0) returnedException2 = null; else returnedException2 = new global::Google.Protobuf.WellKnownTypes.Any(returnedException);
        return returnedException2;
      }
      [CallerCount(0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint *args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Any_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
    
    /// <summary>
    /// The native method returns its bool boxed, so the result is unboxed and read from the box's
    /// data. Other is passed by pointer, and zero is passed when it is null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585849, XrefRangeEnd = 585854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(global::Il2CppSystem.Object other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_runtime_invoke returns value-type results as boxed objects, so the raw bool is read
      // from the address that il2cpp_object_unbox gives.
      return Unsafe.Read<bool>((void*)IL2CPP.il2cpp_object_unbox(returnedStructOrClass));
    }
    
    /// <summary>
    /// Typed overload that calls a separate native method from Equals(object). The argument and
    /// result are handled the same way: other may be zero, and the bool is read from the unboxed
    /// result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585854, XrefRangeEnd = 585857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(global::Google.Protobuf.WellKnownTypes.Option other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return Unsafe.Read<bool>((void*)IL2CPP.il2cpp_object_unbox(returnedStructOrClass));
    }
    
    /// <summary>
    /// The hash code comes back boxed like the Equals results and is unboxed to an int. It is
    /// computed natively, so it matches whatever the native Equals treats as equal.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = null;
      nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(returnedStructOrClass));
    }
    
    /// <summary>
    /// Returns the native ToString result converted into a new managed string on each call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585857, XrefRangeEnd = 585879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = null;
      nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(returnedStructOrClass);
    }
    
    /// <summary>
    /// Passes the output stream wrapper's native pointer as the only argument. A null output
    /// becomes a zero pointer rather than a managed exception at this point.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WriteTo(pb::CodedOutputStream output)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards the write context to the private native method. The single argument is the address
    /// of the unboxed data, not a pointer to a boxed object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585879, XrefRangeEnd = 585884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_byref_WriteContext_0(ref pb::WriteContext output)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = stackalloc nint[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The size is computed by the native method and returned boxed, so it is unboxed to an int
    /// here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585884, XrefRangeEnd = 585892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int CalculateSize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = null;
      nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return Unsafe.Read<int>((void*)IL2CPP.il2cpp_object_unbox(returnedStructOrClass));
    }
    
    /// <summary>
    /// Merges another Option into this one in native code. Other is passed by pointer and may be
    /// zero.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585892, XrefRangeEnd = 585899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MergeFrom(global::Google.Protobuf.WellKnownTypes.Option other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Reads from the input stream wrapper's native object into this message through the native
    /// MergeFrom overload. A null input is passed as zero.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MergeFrom(pb::CodedInputStream input)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Mirror of the write-context method: the parse context is passed by the address of its
    /// unboxed data to the private native parse method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585899, XrefRangeEnd = 585912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_byref_ParseContext_0(ref pb::ParseContext input)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint *args = stackalloc nint[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any other member is used. Every later native call depends on the pointers
    /// set here.
    /// </summary>
    static Option()
    {
      // Resolves Option's native class by assembly, namespace and name. Every lookup below needs
      // this class pointer, and so does object allocation in the constructors, so it must be
      // stored first.
      Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "Option");
      // Runs the native class initializer before any static field is read, so that _parser and the
      // other native statics already hold their initialized values.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr);
      // Field handles are looked up by their native field names. A changed name would leave a
      // handle unresolved.
      NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, "_parser");
      NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, "_unknownFields");
      NativeFieldInfoPtr_name_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, "name_");
      NativeFieldInfoPtr_value_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, "value_");
      // Method handles are looked up by metadata token rather than by name. This distinguishes
      // overloads such as the two Equals and the two MergeFrom methods.
      NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664196);
      NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664197);
      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664198);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664199);
      NativeMethodInfoPtr__ctor_Public_Void_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664200);
      NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664201);
      NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664202);
      NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664203);
      NativeMethodInfoPtr_get_Value_Public_get_Any_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664204);
      NativeMethodInfoPtr_set_Value_Public_set_Void_Any_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664205);
      NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664206);
      NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664207);
      NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664208);
      NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664209);
      NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664210);
      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664211);
      NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664212);
      NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664213);
      NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664214);
      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, 100664215);
    }

    /// <summary>
    /// Reads and writes the native static field directly, without any native getter. A zero value
    /// reads as null, and a null value is stored as zero.
    /// </summary>
    public static unsafe global::Google.Protobuf.MessageParser<global::Google.Protobuf.WellKnownTypes.Option> _parser
    {
      get
      {
        nint returnedStructOrClass;
        // Copies the pointer-sized static value into the local, which holds the field's object
        // pointer.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*) &returnedStructOrClass);
        nint returnedException = returnedStructOrClass;
        global::Google.Protobuf.MessageParser<global::Google.Protobuf.WellKnownTypes.Option> returnedException2 = default;
        if (returnedStructOrClass == 0) returnedException2 = null; else returnedException2 = new global::Google.Protobuf.MessageParser<global::Google.Protobuf.WellKnownTypes.Option>(returnedException);
        return returnedException2;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Reads the instance field by adding its native offset to this object's address and loading
    /// the pointer stored there. A zero pointer becomes null.
    /// </summary>
    public unsafe pb::UnknownFieldSet _unknownFields
    {
      get
      {
        nint returnedStructOrClass = (nint) Unsafe.Read<nint>((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)));
        pb::UnknownFieldSet returnedException = default;
        if (returnedStructOrClass == 0) returnedException = null; else returnedException = new pb::UnknownFieldSet(returnedStructOrClass);
        return returnedException;
      }
      set
      {
        nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the new pointer through the garbage collector's write barrier rather than a plain
        // memory write, so the collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr) (void*) (o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Direct field access to the name string, bypassing the Name property's native getter and
    /// setter. Reads convert the stored native string to a new managed string, and writes convert
    /// the managed value before storing it through the write barrier.
    /// </summary>
    public unsafe string name_
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(Unsafe.Read<nint>((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_))));
      }
      set
      {
        nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr) (void*) (o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    /// <summary>
    /// Direct field access to the Any value, using the same offset read and write-barrier store as
    /// _unknownFields. A zero field reads as null.
    /// </summary>
    public unsafe global::Google.Protobuf.WellKnownTypes.Any value_
    {
      get
      {
        nint returnedStructOrClass = (nint) Unsafe.Read<nint>((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_)));
        global::Google.Protobuf.WellKnownTypes.Any returnedException = default;
        if (returnedStructOrClass == 0) returnedException = null; else returnedException = new global::Google.Protobuf.WellKnownTypes.Any(returnedStructOrClass);
        return returnedException;
      }
      set
      {
        nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr) (void*) (o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without calling any native constructor. The
    /// other constructors and every member that returns an Option use it.
    /// </summary>
    public Option(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Nested wrapper that follows the same invoke and field-access pattern as Option for its own
    /// native members.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Google.Protobuf.WellKnownTypes.Option/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
      private static readonly nint NativeFieldInfoPtr___9;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr___cctor_b__32_0_Internal_Option_0;
      /// <summary>
      /// Allocates a native __c object and runs its native parameterless constructor on it, in the
      /// same order as Option's constructor.
      /// </summary>
      [CallerCount(1907), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option.__c>.NativeClassPtr))
      {
        nint exception;
        nint *args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      
      /// <summary>
      /// Invokes a native instance method on this __c object that returns an Option. The result is
      /// wrapped in a new Option, or is null when the pointer is zero.
      /// </summary>
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585789, XrefRangeEnd = 585795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe global::Google.Protobuf.WellKnownTypes.Option __cctor_b__32_0()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint *args = null;
        nint returnedStructOrClass = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__32_0_Internal_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint returnedException = returnedStructOrClass;
        global::Google.Protobuf.WellKnownTypes.Option returnedException2 = default;
        if (returnedStructOrClass == 0) returnedException2 = null; else returnedException2 = new global::Google.Protobuf.WellKnownTypes.Option(returnedException);
        return returnedException2;
      }
      
      /// <summary>
      /// Finds the nested type inside Option's native class by name, so Option's class pointer must
      /// already be stored for this lookup to succeed. Next it initializes the class, then resolves
      /// one field by name and two methods by token.
      /// </summary>
      static __c()
      {
        Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option.__c>.NativeClassPtr);
        NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option.__c>.NativeClassPtr, "<>9");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option.__c>.NativeClassPtr, 100664218);
        NativeMethodInfoPtr___cctor_b__32_0_Internal_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.WellKnownTypes.Option.__c>.NativeClassPtr, 100664219);
      }
      
      public __c(System.IntPtr pointer) : base(pointer)
      {
      }
      
      /// <summary>
      /// Static field of type __c, read and written directly. Reads wrap a nonzero pointer in a new
      /// __c wrapper and return null for zero, and writes store the value's native pointer.
      /// </summary>
      public static unsafe global::Google.Protobuf.WellKnownTypes.Option.__c __9
      {
        get
        {
          nint returnedStructOrClass;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &returnedStructOrClass);
          nint returnedException = returnedStructOrClass;
          global::Google.Protobuf.WellKnownTypes.Option.__c returnedException2 = default;
          if (returnedStructOrClass == 0) returnedException2 = null; else returnedException2 = new global::Google.Protobuf.WellKnownTypes.Option.__c(returnedException);
          return returnedException2;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
  }
}
