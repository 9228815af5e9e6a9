/*
 * Exposes a managed view of a native IL2CPP component that holds one Transform reference and three
 * EmoteController references, and forwards its Start method and nine parameterless _Start_b__4_
 * methods to their native implementations. The static constructor resolves the native class once,
 * then looks up each field handle by name and each method handle by token; every property and
 * method depends on those handles. Property getters read the object's native memory at the field's
 * offset and wrap the pointer found there, while setters store through the runtime's write
 * barrier. Each method call goes through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using _Code.EmoteSystem;

namespace _Code;

/// <summary>
/// None of the four properties has a managed backing field, so every read and write goes straight
/// to the native object this wrapper points to.
/// </summary>
public class MainMenuGuys : MonoBehaviour
{
	/// <summary>
	/// Native field handle for rotPlatform, set once in the static constructor; the accessors turn
	/// it into a byte offset on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotPlatform;

	private static readonly IntPtr NativeFieldInfoPtr_johan;

	private static readonly IntPtr NativeFieldInfoPtr_agatha;

	private static readonly IntPtr NativeFieldInfoPtr_filip;

	/// <summary>
	/// Native method handles, one per forwarded method, resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_8_Private_Void_0;

	public unsafe Transform rotPlatform
	{
		get
		{
			// Address of the rotPlatform slot: the object's native base pointer plus the field
			// offset reported by the runtime, computed with the NotNull conversion so a wrapper
			// without a native object is rejected before any pointer arithmetic.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotPlatform);
			// The slot holds a native object reference, so it is read as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero pointer means the field is unset, and the property returns null instead of
			// wrapping it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same field give
				// distinct managed wrapper objects over the same native object.
				Transform transform = new Transform(intPtr2);
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the runtime's garbage collector is told about the new reference; the value
			// is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotPlatform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as rotPlatform, for an EmoteController reference in the johan
	/// field; agatha and filip below differ only in their field handle.
	/// </summary>
	public unsafe EmoteController johan
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_johan);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EmoteController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				EmoteController emoteController = new EmoteController(intPtr2);
				result = emoteController;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_johan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe EmoteController agatha
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agatha);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EmoteController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				EmoteController emoteController = new EmoteController(intPtr2);
				result = emoteController;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agatha)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe EmoteController filip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EmoteController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				EmoteController emoteController = new EmoteController(intPtr2);
				result = emoteController;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Forwards to the native Start with a null argument pointer, since the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316971, XrefRangeEnd = 317048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks that this has a native object before the call is set up; the result is discarded
		// and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The invoke's return value is ignored because the native method returns void; a native
		// exception, if one occurs, comes back through the out parameter instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception, so failures
		// in native Start reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor on it; the
	/// pointer-taking constructor at the end skips that last step.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuGuys()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments; the eight methods after it
	/// follow the identical pattern, each with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317048, XrefRangeEnd = 317052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317052, XrefRangeEnd = 317056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317056, XrefRangeEnd = 317059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317059, XrefRangeEnd = 317063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317063, XrefRangeEnd = 317067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317067, XrefRangeEnd = 317070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317070, XrefRangeEnd = 317074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317074, XrefRangeEnd = 317078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317078, XrefRangeEnd = 317081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__4_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored before any field
	/// or method lookup, because every lookup takes it as the owning class.
	/// </summary>
	static MainMenuGuys()
	{
		Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "MainMenuGuys");
		// Initializes the native class so later lookups and calls find its static state ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must stay in step
		// with the field names in Assembly-CSharp.dll.
		NativeFieldInfoPtr_rotPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, "rotPlatform");
		NativeFieldInfoPtr_johan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, "johan");
		NativeFieldInfoPtr_agatha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, "agatha");
		NativeFieldInfoPtr_filip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, "filip");
		// Method handles are found by token within the class; the tokens run consecutively, in the
		// same order as the handle fields declared above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr__Start_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr__Start_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr__Start_b__4_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr__Start_b__4_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr__Start_b__4_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr__Start_b__4_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr__Start_b__4_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr__Start_b__4_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr__Start_b__4_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuGuys>.NativeClassPtr, 100663585);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor above also routes through here after allocating.
	/// </summary>
	public MainMenuGuys(IntPtr pointer)
		: base(pointer)
	{
	}
}
