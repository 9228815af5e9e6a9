/*
 * Lets managed code drive a native IL2CPP MonoBehaviour through a wrapper. The static constructor
 * resolves the native class once, initializes it and caches handles for three fields and two
 * methods, and every other member relies on those handles. Update and the constructor forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. The properties
 * read and write the native object's memory directly, at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace VELROREL.Examples;

public class InputSystemExample : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_ActionName;

	private static readonly nint NativeFieldInfoPtr_pressOnce;

	private static readonly nint NativeFieldInfoPtr_isButton;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320449, XrefRangeEnd = 320492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// A null argument array works because the native Update takes no parameters, and exc
		// receives a pointer to any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		// A nonzero exc becomes a managed exception here, so native failures surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a bare native object, and only then does the
	/// body run the native constructor on it.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputSystemExample()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystemExample>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputSystemExample()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<InputSystemExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Examples", "InputSystemExample");
		// Runs the native static initializer before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemExample>.NativeClassPtr);
		NativeFieldInfoPtr_ActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemExample>.NativeClassPtr, "ActionName");
		NativeFieldInfoPtr_pressOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemExample>.NativeClassPtr, "pressOnce");
		NativeFieldInfoPtr_isButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSystemExample>.NativeClassPtr, "isButton");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemExample>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemExample>.NativeClassPtr, 100664011);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InputSystemExample(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string ActionName
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset,
			// and the value stored there is a native string pointer.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference into a collector-managed object goes through the write barrier
			// so the garbage collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool pressOnce
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressOnce));
			// A bool is a plain value, so it is read straight from memory with no conversion or
			// barrier.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressOnce)) = value;
		}
	}

	public unsafe bool isButton
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isButton));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isButton)) = value;
		}
	}
}
