/*
 * Wraps a native IL2CPP object of the StarterAssets.StarterAssetsInputs class from
 * Assembly-CSharp.dll, so managed code can read its input state and call its input handlers. The
 * static constructor resolves the native class, its field handles by name and its method handles
 * by metadata token, and every other member depends on those handles. Properties read and write
 * the native fields in place through raw pointers at each field's runtime offset. The On* methods
 * pack their argument into a native parameter array, run the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance either
 * wraps an existing native object by pointer or allocates and constructs a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;

namespace StarterAssets;

/// <summary>
/// An instance is only a handle: all state lives in the native object whose pointer the base class
/// holds.
/// </summary>
public class StarterAssetsInputs : MonoBehaviour
{
	/// <summary>
	/// Native field handle for move. Like the other field handles, it is set once by the static
	/// constructor and is only used to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_move;

	private static readonly nint NativeFieldInfoPtr_look;

	private static readonly nint NativeFieldInfoPtr_jump;

	private static readonly nint NativeFieldInfoPtr_sprint;

	private static readonly nint NativeFieldInfoPtr_analogMovement;

	private static readonly nint NativeFieldInfoPtr_cursorLocked;

	private static readonly nint NativeFieldInfoPtr_cursorInputForLook;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. A handle is passed to
	/// il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnMove_Public_Void_InputValue_0;

	private static readonly nint NativeMethodInfoPtr_OnLook_Public_Void_InputValue_0;

	private static readonly nint NativeMethodInfoPtr_OnJump_Public_Void_InputValue_0;

	private static readonly nint NativeMethodInfoPtr_OnSprint_Public_Void_InputValue_0;

	private static readonly nint NativeMethodInfoPtr_MoveInput_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_LookInput_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_JumpInput_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SprintInput_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCursorState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native Vector2 field directly without running any native code. A write
	/// therefore takes effect at once and bypasses anything the native class does when it sets the
	/// field itself.
	/// </summary>
	public Vector2 move
	{
		get
		{
			unsafe
			{
				// The address is the object pointer plus the field's offset, recomputed on every
				// access. For an object at 0x1000 and an offset of 0x18, the two floats are read
				// from 0x1018 through 0x101F.
				return *(Vector2*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_move)));
			}
		}
		// Stores both components in one write over the same address the getter reads.
		set
		{
			unsafe
			{
				*(Vector2*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_move))) = value;
			}
		}
	}

	public Vector2 look
	{
		get
		{
			unsafe
			{
				return *(Vector2*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_look)));
			}
		}
		set
		{
			unsafe
			{
				*(Vector2*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_look))) = value;
			}
		}
	}

	/// <summary>
	/// The bool properties follow the same pattern, reading or writing a single byte at their
	/// field's offset.
	/// </summary>
	public bool jump
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_jump)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_jump))) = value;
			}
		}
	}

	public bool sprint
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_sprint)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_sprint))) = value;
			}
		}
	}

	public bool analogMovement
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_analogMovement)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_analogMovement))) = value;
			}
		}
	}

	public bool cursorLocked
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_cursorLocked)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_cursorLocked))) = value;
			}
		}
	}

	public bool cursorInputForLook
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_cursorInputForLook)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarterAssetsInputs.NativeFieldInfoPtr_cursorInputForLook))) = value;
			}
		}
	}

	/// <summary>
	/// Forwards to the native OnMove with the given InputValue. OnLook, OnJump and OnSprint below
	/// work the same way, each with a single parameter slot and only a different method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319715, XrefRangeEnd = 319718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMove(InputValue value)
	{
		// Fails on a wrapper with no native object before any argument is marshalled. The pointer
		// is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives a pointer to any exception thrown inside the native method, and stays zero when
		// the call succeeds.
		IntPtr exc = default(IntPtr);
		// One stack slot per native parameter. For a reference-type argument such as InputValue,
		// the slot holds the object pointer itself; a null value is passed as a null pointer
		// instead of failing like the NotNull check on this.
		void** parms = stackalloc void*[1];
		*parms = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// Runs the native method on this object with the parameter array. The call is synchronous,
		// so the stack-allocated slot stays valid for its whole duration.
		IL2CPP.il2cpp_runtime_invoke(StarterAssetsInputs.NativeMethodInfoPtr_OnMove_Public_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out exc);
		// Turns a nonzero exception pointer into a managed Il2CppException thrown here, so native
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319718, XrefRangeEnd = 319721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLook(InputValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** parms = stackalloc void*[1];
		*parms = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(StarterAssetsInputs.NativeMethodInfoPtr_OnLook_Public_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319721, XrefRangeEnd = 319722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJump(InputValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** parms = stackalloc void*[1];
		*parms = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(StarterAssetsInputs.NativeMethodInfoPtr_OnJump_Public_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319722, XrefRangeEnd = 319723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSprint(InputValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** parms = stackalloc void*[1];
		*parms = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(StarterAssetsInputs.NativeMethodInfoPtr_OnSprint_Public_Void_InputValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319725, XrefRangeEnd = 319726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarterAssetsInputs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null parameter array is passed.
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(StarterAssetsInputs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out exc);
		// A failure in the native constructor throws here after the native object has already been
		// allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of the class is first used, so every handle below is set before a
	/// property or method dereferences it.
	/// </summary>
	static StarterAssetsInputs()
	{
		// Looks up the native class by assembly file, namespace and class name. The result goes
		// into the shared pointer store that the parameterless constructor also reads for
		// allocation.
		Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "StarterAssets", "StarterAssetsInputs");
		// Runs the native class's static initialization before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr);
		// Field handles are found by name, so each depends on a native field with exactly that
		// name.
		StarterAssetsInputs.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, "move");
		StarterAssetsInputs.NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, "look");
		StarterAssetsInputs.NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, "jump");
		StarterAssetsInputs.NativeFieldInfoPtr_sprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, "sprint");
		StarterAssetsInputs.NativeFieldInfoPtr_analogMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, "analogMovement");
		StarterAssetsInputs.NativeFieldInfoPtr_cursorLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, "cursorLocked");
		StarterAssetsInputs.NativeFieldInfoPtr_cursorInputForLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, "cursorInputForLook");
		// Method handles are found by metadata token, so each token must match the intended method
		// in the loaded assembly.
		StarterAssetsInputs.NativeMethodInfoPtr_OnMove_Public_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663912);
		StarterAssetsInputs.NativeMethodInfoPtr_OnLook_Public_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663913);
		StarterAssetsInputs.NativeMethodInfoPtr_OnJump_Public_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663914);
		StarterAssetsInputs.NativeMethodInfoPtr_OnSprint_Public_Void_InputValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663915);
		StarterAssetsInputs.NativeMethodInfoPtr_MoveInput_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663916);
		StarterAssetsInputs.NativeMethodInfoPtr_LookInput_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663917);
		StarterAssetsInputs.NativeMethodInfoPtr_JumpInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663918);
		StarterAssetsInputs.NativeMethodInfoPtr_SprintInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663919);
		StarterAssetsInputs.NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663920);
		StarterAssetsInputs.NativeMethodInfoPtr_SetCursorState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663921);
		StarterAssetsInputs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarterAssetsInputs>.NativeClassPtr, 100663922);
	}

	/// <summary>
	/// Wraps an already existing native object without creating or constructing anything. The
	/// parameterless constructor also routes through here with a newly allocated pointer.
	/// </summary>
	public StarterAssetsInputs(IntPtr pointer)
		: base(pointer)
	{
	}
}
