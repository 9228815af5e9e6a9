/*
 * Exposes a native IL2CPP object of the runtime binder's ErrArg class through a managed proxy that
 * holds only the native object's pointer. The static constructor must run first: it looks up the
 * native class, runs its class initializer, finds each field by name and each method by metadata
 * token, and caches every handle in the static fields. Each constructor allocates a native
 * instance, wraps it, then runs the matching native constructor on it. Each implicit conversion
 * calls a native static method and wraps whatever object it returns. Each property reads or writes
 * native memory directly at the field's offset inside the object, so no copy of the data is kept
 * on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;

public class ErrArg : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native fields, looked up by name in the static constructor. The properties
	/// ask the runtime for each field's byte offset on every access and never cache the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eak;

	private static readonly IntPtr NativeFieldInfoPtr_eaf;

	private static readonly IntPtr NativeFieldInfoPtr_n;

	private static readonly IntPtr NativeFieldInfoPtr_sk;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_sym;

	private static readonly IntPtr NativeFieldInfoPtr_psz;

	private static readonly IntPtr NativeFieldInfoPtr_pType;

	private static readonly IntPtr NativeFieldInfoPtr_mpwiMemo;

	private static readonly IntPtr NativeFieldInfoPtr_swtMemo;

	/// <summary>
	/// Handles to the native constructors and conversion operators, looked up by metadata token in
	/// the static constructor. Each constructor and operator below passes one of these to
	/// il2cpp_runtime_invoke to choose which native code runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Name_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CType_ErrArgFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Symbol_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Symbol_ErrArgFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SymWithType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethPropWithInst_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_Name_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_Symbol_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_SymWithType_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_MethPropWithInst_0;

	/// <summary>
	/// Parameterless constructor. The chained this(IntPtr) call allocates an uninitialised native
	/// ErrArg and wraps it before this body runs. The body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(1907)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrArg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArg>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call throws. It starts at zero, and zero
		// after the call means the call completed normally.
		IntPtr num = default(IntPtr);
		// Passes null as the argument array because this native constructor takes no parameters.
		// The wrapped object's pointer is the instance the constructor works on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Turns a reported native exception into a thrown managed exception. The native object is
		// already allocated by then, so a failing constructor leaves it partly built and
		// unreferenced.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds an ErrArg from a Name by running the native constructor that takes a Name. Allocation
	/// and the exception check follow the same steps as the parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626735, XrefRangeEnd = 626736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrArg(Name name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArg>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Argument array with one slot on the stack. Each slot holds a native pointer, so a
		// reference argument is passed as the address of its native object.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(name);
		// The object allocated by the this(IntPtr) chain is the instance, and the one-slot array
		// carries the Name pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Name_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds an ErrArg from text. A managed string cannot go to native code as it is, so it is
	/// converted first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626736, XrefRangeEnd = 626737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrArg(string psz)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArg>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The slot receives a newly created native string made from psz, not the managed string
		// itself.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(psz);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds an ErrArg from a CType by passing the type's native object pointer to the matching
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626737, XrefRangeEnd = 626738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrArg(CType pType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArg>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds an ErrArg from a Symbol in the same way, with a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626741, XrefRangeEnd = 626742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrArg(Symbol pSym)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArg>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pSym);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Symbol_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds an ErrArg from a SymWithType. Whatever the native constructor reads from it, only the
	/// one pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626743, XrefRangeEnd = 626748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrArg(SymWithType swt)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArg>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(swt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SymWithType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds an ErrArg from a MethPropWithInst by handing its native pointer to the matching
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626748, XrefRangeEnd = 626753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrArg(MethPropWithInst mpwi)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArg>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mpwi);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethPropWithInst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Conversion from CType. It creates no managed-side object of its own: a native static method
	/// builds the result, and this code only wraps it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 626762, RefRangeEnd = 626773, XrefRangeStart = 626758, XrefRangeEnd = 626762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator ErrArg(CType type)
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		// IntPtr.Zero is the instance because the operator is static. The return value is a
		// pointer to the native ErrArg.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_CType_0, IntPtr.Zero, intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null rather than a wrapper around a null pointer. Any other result
		// gets a fresh wrapper, so two conversions never share a proxy even if they return the
		// same native object.
		return (intPtr2 != IntPtr.Zero) ? new ErrArg(intPtr3) : null;
	}

	/// <summary>
	/// Conversion from a managed string. The string is converted to a native string before the
	/// native operator runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 626777, RefRangeEnd = 626781, XrefRangeStart = 626773, XrefRangeEnd = 626777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator ErrArg(string psz)
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(psz);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_String_0, IntPtr.Zero, intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new ErrArg(intPtr3) : null;
	}

	/// <summary>
	/// Conversion from Name. It follows the same invoke, check and wrap sequence as the CType
	/// operator.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 626785, RefRangeEnd = 626788, XrefRangeStart = 626781, XrefRangeEnd = 626785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator ErrArg(Name name)
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_Name_0, IntPtr.Zero, intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new ErrArg(intPtr3) : null;
	}

	/// <summary>
	/// Conversion from Symbol. A zero return becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 626792, RefRangeEnd = 626793, XrefRangeStart = 626788, XrefRangeEnd = 626792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator ErrArg(Symbol pSym)
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pSym);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_Symbol_0, IntPtr.Zero, intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new ErrArg(intPtr3) : null;
	}

	/// <summary>
	/// Conversion from SymWithType. It passes the argument's native pointer and wraps the returned
	/// object.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 626801, RefRangeEnd = 626809, XrefRangeStart = 626793, XrefRangeEnd = 626801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator ErrArg(SymWithType swt)
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(swt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_SymWithType_0, IntPtr.Zero, intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new ErrArg(intPtr3) : null;
	}

	/// <summary>
	/// Conversion from MethPropWithInst. It follows the same invoke, check and wrap sequence as the
	/// other operators.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 626817, RefRangeEnd = 626819, XrefRangeStart = 626809, XrefRangeEnd = 626817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator ErrArg(MethPropWithInst mpwi)
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mpwi);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_MethPropWithInst_0, IntPtr.Zero, intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new ErrArg(intPtr3) : null;
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be set before any lookup
	/// below, since every field and method lookup is made against it.
	/// </summary>
	static ErrArg()
	{
		// Finds the native class by assembly, namespace and class name. Every allocation and every
		// lookup in this file depends on this pointer.
		Il2CppClassPointerStore<ErrArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Errors", "ErrArg");
		// Runs the native class's static initializer so the class is ready before fields and
		// methods are resolved or an instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrArg>.NativeClassPtr);
		// Each name must match the native field exactly. A lookup that fails leaves a handle that
		// the later offset queries then rely on.
		NativeFieldInfoPtr_eak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "eak");
		NativeFieldInfoPtr_eaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "eaf");
		NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "n");
		NativeFieldInfoPtr_sk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "sk");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "name");
		NativeFieldInfoPtr_sym = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "sym");
		NativeFieldInfoPtr_psz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "psz");
		NativeFieldInfoPtr_pType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "pType");
		NativeFieldInfoPtr_mpwiMemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "mpwiMemo");
		NativeFieldInfoPtr_swtMemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, "swtMemo");
		// Methods are found by token, not by name, which tells the overloaded constructors apart.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr__ctor_Public_Void_Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr__ctor_Public_Void_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr__ctor_Public_Void_CType_ErrArgFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr__ctor_Public_Void_Symbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr__ctor_Private_Void_Symbol_ErrArgFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr__ctor_Public_Void_SymWithType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr__ctor_Public_Void_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664746);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_Symbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_SymWithType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664752);
		NativeMethodInfoPtr_op_Implicit_Public_Static_ErrArg_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArg>.NativeClassPtr, 100664753);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The other
	/// constructors use it to wrap the object they just allocated, and the getters and operators
	/// use it to wrap pointers the runtime returns.
	/// </summary>
	public ErrArg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type field stored inline in the native object. Reads and writes go straight to that
	/// memory.
	/// </summary>
	public unsafe ErrArgKind eak
	{
		get
		{
			// Field address is the object's base plus the field's offset. For example, an object
			// at 0x1000 with offset 0x10 gives 0x1010. The offset passes through uint so it is
			// widened without a sign.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eak));
			return *(ErrArgKind*)intPtr;
		}
		// Writes the enum value in place. A plain value holds no reference, so no GC write barrier
		// is needed.
		set
		{
			*(ErrArgKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eak)) = value;
		}
	}

	/// <summary>
	/// Flags field, read and written in place in the same way as eak.
	/// </summary>
	public unsafe ErrArgFlags eaf
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eaf));
			return *(ErrArgFlags*)num;
		}
		set
		{
			*(ErrArgFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eaf)) = value;
		}
	}

	/// <summary>
	/// Integer field stored inline and accessed through the computed address.
	/// </summary>
	public unsafe int n
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)) = value;
		}
	}

	/// <summary>
	/// Symbol-kind enum field, read and written in place like the other value fields.
	/// </summary>
	public unsafe SYMKIND sk
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sk));
			return *(SYMKIND*)intPtr;
		}
		set
		{
			*(SYMKIND*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sk)) = value;
		}
	}

	/// <summary>
	/// Reference field. The native object stores a pointer to another native object at this offset.
	/// </summary>
	public unsafe Name name
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The slot holds the referenced object's pointer, so it is dereferenced once more to
			// get it.
			num = *(nint*)num;
			// A zero pointer gives null. Otherwise each read returns a new Name wrapper.
			return (num != IntPtr.Zero) ? new Name(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the runtime's write barrier so the garbage collector
			// records the new reference. A plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Symbol. It is read by dereferencing the slot and written through
	/// the write barrier.
	/// </summary>
	public unsafe Symbol sym
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sym));
			num = *(nint*)num;
			return (num != IntPtr.Zero) ? new Symbol(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sym)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The native object holds a native string, so every read and write crosses
	/// between managed and native strings.
	/// </summary>
	public unsafe string psz
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psz));
			// Converts the native string at the slot into a new managed string on each read.
			// Repeated reads give separate but equal strings.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Makes a native copy of the value and stores its pointer through the write barrier.
			// Later changes to the managed string therefore cannot reach the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psz)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a CType. A zero slot gives null, and any other value gives a new
	/// wrapper on each read.
	/// </summary>
	public unsafe CType pType
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pType));
			num = *(nint*)num;
			return (num != IntPtr.Zero) ? new CType(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a MethPropWithInstMemo. It is read and written the same way as the
	/// other reference fields.
	/// </summary>
	public unsafe MethPropWithInstMemo mpwiMemo
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpwiMemo));
			num = *(nint*)num;
			return (num != IntPtr.Zero) ? new MethPropWithInstMemo(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpwiMemo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a SymWithTypeMemo. Its setter, like the others, stores through the
	/// GC write barrier.
	/// </summary>
	public unsafe SymWithTypeMemo swtMemo
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swtMemo));
			num = *(nint*)num;
			return (num != IntPtr.Zero) ? new SymWithTypeMemo(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swtMemo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
