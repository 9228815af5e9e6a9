/*
 * Formats a string by passing a managed format string and one object to a native static method.
 * The native string it returns is converted back to a managed string. Any native exception is
 * rethrown. The static constructor resolves the class and the method handle before Format can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class SR : Il2CppSystem.Object {
	// Fields
	private static readonly nint NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614426, XrefRangeEnd = 614431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string Format(string resourceFormat, Il2CppSystem.Object p1) {
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(resourceFormat);
		// The format string needs conversion to a native string, while p1 is already a wrapper and
		// only needs its pointer taken.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(p1);
		nint exception;
		// The instance pointer is zero because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is copied back into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	// Constructors

	public SR(nint pointer) : base(pointer) {}

	// Static constructor

	static SR() {
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "", "SR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
		NativeMethodInfoPtr_Format_Internal_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297);
	}
}
