/*
 * Wraps a native StalkerController object. The static constructor resolves its class, five field
 * handles and three method handles, and the instance members use them against the pointer each
 * wrapper carries. Four properties hold native object references: reads return a new wrapper or
 * null, and writes go through the collector's write barrier. tuning is a Vector3 copied in place.
 * SetNewTransform, Update and the parameterless constructor run the matching native method and
 * turn a native exception into a managed one, so their behaviour lives in the native class rather
 * than here.
 */
using System;
using VELROREL.Player;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FenbeNex.Input;
using UnityEngine;

namespace _Code;

public class StalkerController : MonoBehaviour
{
	public unsafe PlayerController player
	{
		get
		{
			// Zero in the slot means the native field is unset and yields null. Each non-zero read
			// builds a new PlayerController wrapper around the same pointer, so two reads are not
			// reference-equal.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_player));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerController(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputHandler inputHandler
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_inputHandler));
			return (fieldValue == IntPtr.Zero) ? null : new InputHandler(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_inputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject playerBody
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_playerBody));
			return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_playerBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 tuning
	{
		get
		{
			// tuning is stored inline as a Vector3, so a read returns a copy and a write
			// overwrites the slot directly. Changing a component of the returned copy leaves the
			// native field unchanged.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_tuning));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_tuning)) = value;
		}
	}

	public unsafe Transform lookPoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_lookPoint));
			return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StalkerController.NativeFieldInfoPtr_lookPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void SetNewTransform(Transform newPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the runtime as an array of pointers, one per parameter; a single stack
		// slot holds the native pointer of newPoint for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newPoint);
		IntPtr ptr2;
		// The result pointer is not used because the native method returns void. The out value
		// carries any exception object the call raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerController.NativeMethodInfoPtr_SetNewTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317108, XrefRangeEnd = 317140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StalkerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkerController>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StalkerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static StalkerController()
	{
		Il2CppClassPointerStore<StalkerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "StalkerController");
		// Class initialisation runs before the field and method handles are fetched. All handles
		// are set here before any instance member can use them, since the static constructor runs
		// before the type is first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StalkerController>.NativeClassPtr);
		StalkerController.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerController>.NativeClassPtr, "player");
		StalkerController.NativeFieldInfoPtr_inputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerController>.NativeClassPtr, "inputHandler");
		StalkerController.NativeFieldInfoPtr_playerBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerController>.NativeClassPtr, "playerBody");
		StalkerController.NativeFieldInfoPtr_tuning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerController>.NativeClassPtr, "tuning");
		StalkerController.NativeFieldInfoPtr_lookPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerController>.NativeClassPtr, "lookPoint");
		// Methods are resolved by fixed numeric token, while fields are resolved by name.
		StalkerController.NativeMethodInfoPtr_SetNewTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerController>.NativeClassPtr, 100663591);
		StalkerController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerController>.NativeClassPtr, 100663592);
		StalkerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerController>.NativeClassPtr, 100663593);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public StalkerController(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_inputHandler;

	private static readonly IntPtr NativeFieldInfoPtr_playerBody;

	private static readonly IntPtr NativeFieldInfoPtr_tuning;

	private static readonly IntPtr NativeFieldInfoPtr_lookPoint;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewTransform_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
