/*
 * Gives managed code access to a native IL2CPP PanicManager object, so it can read and write that
 * object's fields and call its methods. The static constructor resolves the native class once and
 * stores a field handle or method handle for each member in the static readonly fields at the end
 * of the class. Every instance property uses one of these handles to find its field's address: the
 * object's native pointer plus the field's offset. It then reads or writes that memory directly.
 * Every method sends its call to the native implementation through il2cpp_runtime_invoke and then
 * turns any native exception into a managed one. All state lives in the native object; the wrapper
 * itself holds only the pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// A MonoBehaviour proxy with no managed instance state of its own: every property reads or writes
/// native memory, so two wrappers around the same pointer always see the same values.
/// </summary>
public class PanicManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any constructor. The
	/// Instance getter uses it for the pointer it reads, and the parameterless constructor chains
	/// to it after allocating.
	/// </summary>
	public PanicManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by a native static field rather than a managed one, so anything that assigns that
	/// field natively is visible here too.
	/// </summary>
	public static unsafe PanicManager Instance
	{
		get
		{
			// Pointer-sized local that receives the static field's raw value; its address is
			// passed so the runtime can write into it.
			IntPtr nativeFieldInfoPtr_Instance2;
			// Copies the static field's value into the local; no instance is needed because the
			// handle identifies a static field.
			IL2CPP.il2cpp_field_static_get_value(PanicManager.NativeFieldInfoPtr_Instance, (void*)(&nativeFieldInfoPtr_Instance2));
			// A zero pointer maps to null, so an unassigned field reads as null. Any other value
			// gets a new wrapper on every read, so two reads give different managed objects for
			// the same native object: compare them by pointer, not by reference.
			return (nativeFieldInfoPtr_Instance2 != IntPtr.Zero) ? new PanicManager(nativeFieldInfoPtr_Instance2) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(PanicManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place. Each access looks up the offset again through
	/// il2cpp_field_get_offset instead of caching it.
	/// </summary>
	public unsafe float panicAmount
	{
		get
		{
			// Address arithmetic is done on a byte pointer so the offset counts bytes. For
			// example, with the object at 0x1000 and an offset of 0x18, the float is read from the
			// four bytes at 0x1018.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_panicAmount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_panicAmount)) = value;
		}
	}

	/// <summary>
	/// Calls the native Awake. This wrapper only forwards the call; the work happens in the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316060, XrefRangeEnd = 316065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is kept only for its check of the wrapper's pointer,
		// which runs before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Passes null as the argument array because the native method takes no parameters; a
		// thrown native exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(PanicManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero exception pointer becomes a managed exception here, so failures in native
		// code reach the caller as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Update, following the same validate, invoke, rethrow sequence as
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316065, XrefRangeEnd = 316070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(PanicManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Float field, accessed in place by the same offset arithmetic as panicAmount.
	/// </summary>
	public unsafe float gradualStepAdd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_gradualStepAdd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_gradualStepAdd)) = value;
		}
	}

	/// <summary>
	/// Float field, accessed the same way as gradualStepAdd.
	/// </summary>
	public unsafe float gradualStepRemove
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_gradualStepRemove));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_gradualStepRemove)) = value;
		}
	}

	/// <summary>
	/// Float field; writes take effect in the native object immediately, with no separate commit
	/// step.
	/// </summary>
	public unsafe float suddenStepAdd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_suddenStepAdd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_suddenStepAdd)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float effectSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_effectSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_effectSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; the wrapper applies no range check, so any float written here
	/// is stored as is.
	/// </summary>
	public unsafe float percentageToChangeToFastHeartBeat
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_percentageToChangeToFastHeartBeat));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_percentageToChangeToFastHeartBeat)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, with no validation on write.
	/// </summary>
	public unsafe float playHeartBeatEverySecondsMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_playHeartBeatEverySecondsMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_playHeartBeatEverySecondsMax)) = value;
		}
	}

	/// <summary>
	/// Reads the field as a C# bool, a single byte at the field's offset.
	/// </summary>
	public unsafe bool isPanicking
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_isPanicking));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_isPanicking)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written through the same one-byte access as isPanicking.
	/// </summary>
	public unsafe bool isStoppingPanicking
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_isStoppingPanicking));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_isStoppingPanicking)) = value;
		}
	}

	/// <summary>
	/// Bool field, accessed in place like the other flags.
	/// </summary>
	public unsafe bool addPanicGradually
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_addPanicGradually));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_addPanicGradually)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float timeToPlayHeartBeat
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_timeToPlayHeartBeat));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_timeToPlayHeartBeat)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Volume. Unlike the value fields, it needs wrapping on read and a
	/// write barrier on write.
	/// </summary>
	public unsafe Volume volume
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_volume));
			// Zero maps to null; otherwise a new Volume wrapper is created on every read.
			return (intPtr != IntPtr.Zero) ? new Volume(intPtr) : null;
		}
		set
		{
			// Computes the object pointer once so the same value serves as both the owning object
			// and the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the garbage collector's write barrier records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place.
	/// </summary>
	public unsafe float heartBeatTimePassed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_heartBeatTimePassed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanicManager.NativeFieldInfoPtr_heartBeatTimePassed)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native StopWhiteNoise without arguments.
	/// </summary>
	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopWhiteNoise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(PanicManager.NativeMethodInfoPtr_StopWhiteNoise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native AddPanicAndStop without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316070, XrefRangeEnd = 316074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPanicAndStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(PanicManager.NativeMethodInfoPtr_AddPanicAndStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native MaxPanic; like the other wrappers, it adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void MaxPanic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(PanicManager.NativeMethodInfoPtr_MaxPanic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native PanicEffectHandler, a private method on the native side that this
	/// wrapper makes callable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PanicEffectHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(PanicManager.NativeMethodInfoPtr_PanicEffectHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native HeartBeatHandler, another native private method exposed through this
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316080, XrefRangeEnd = 316081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HeartBeatHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(PanicManager.NativeMethodInfoPtr_HeartBeatHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it through the pointer
	/// constructor before running the native constructor. The order matters because the constructor
	/// must be invoked on an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316081, XrefRangeEnd = 316082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanicManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanicManager>.NativeClassPtr))
	{
		// Exception pointer for the constructor call; the base constructor has already checked the
		// allocation, so no separate check is needed here.
		IntPtr num;
		// Runs the native parameterless constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(PanicManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once, before any static or instance member is first used, so every handle below is set
	/// before a property or method reads it.
	/// </summary>
	static PanicManager()
	{
		// Looks up the class by assembly file, namespace and class name; the empty namespace means
		// the class sits in the global namespace.
		Il2CppClassPointerStore<PanicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanicManager");
		// Makes the runtime finish initializing the class before the Instance static field is read
		// through its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanicManager>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		PanicManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "Instance");
		PanicManager.NativeFieldInfoPtr_panicAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "panicAmount");
		PanicManager.NativeFieldInfoPtr_gradualStepAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "gradualStepAdd");
		PanicManager.NativeFieldInfoPtr_gradualStepRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "gradualStepRemove");
		PanicManager.NativeFieldInfoPtr_suddenStepAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "suddenStepAdd");
		PanicManager.NativeFieldInfoPtr_effectSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "effectSpeed");
		PanicManager.NativeFieldInfoPtr_percentageToChangeToFastHeartBeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "percentageToChangeToFastHeartBeat");
		PanicManager.NativeFieldInfoPtr_playHeartBeatEverySecondsMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "playHeartBeatEverySecondsMax");
		PanicManager.NativeFieldInfoPtr_isPanicking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "isPanicking");
		PanicManager.NativeFieldInfoPtr_isStoppingPanicking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "isStoppingPanicking");
		PanicManager.NativeFieldInfoPtr_addPanicGradually = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "addPanicGradually");
		PanicManager.NativeFieldInfoPtr_timeToPlayHeartBeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "timeToPlayHeartBeat");
		PanicManager.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "volume");
		PanicManager.NativeFieldInfoPtr_heartBeatTimePassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, "heartBeatTimePassed");
		// Method handles are looked up by token rather than by name, so the two StartPanic
		// overloads get separate handles.
		PanicManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663456);
		PanicManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663457);
		PanicManager.NativeMethodInfoPtr_StartPanic_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663458);
		PanicManager.NativeMethodInfoPtr_StartPanic_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663459);
		PanicManager.NativeMethodInfoPtr_StopPanic_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663460);
		PanicManager.NativeMethodInfoPtr_StopWhiteNoise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663461);
		PanicManager.NativeMethodInfoPtr_AddtPanicStep_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663462);
		PanicManager.NativeMethodInfoPtr_AddPanicAndStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663463);
		PanicManager.NativeMethodInfoPtr_AddPanicAndKeepIt_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663464);
		PanicManager.NativeMethodInfoPtr_MaxPanic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663465);
		PanicManager.NativeMethodInfoPtr_PanicEffectHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663466);
		PanicManager.NativeMethodInfoPtr_ChangePanicAmount_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663467);
		PanicManager.NativeMethodInfoPtr_HeartBeatHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663468);
		// Handle for the native parameterless constructor, used only by the managed parameterless
		// constructor.
		PanicManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanicManager>.NativeClassPtr, 100663469);
	}

	/// <summary>
	/// Handle for the static Instance field. Like all the handles below, it is assigned only in the
	/// static constructor and is readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle used to find panicAmount's offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_panicAmount;

	private static readonly IntPtr NativeFieldInfoPtr_gradualStepAdd;

	private static readonly IntPtr NativeFieldInfoPtr_gradualStepRemove;

	private static readonly IntPtr NativeFieldInfoPtr_suddenStepAdd;

	private static readonly IntPtr NativeFieldInfoPtr_effectSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_percentageToChangeToFastHeartBeat;

	private static readonly IntPtr NativeFieldInfoPtr_playHeartBeatEverySecondsMax;

	private static readonly IntPtr NativeFieldInfoPtr_isPanicking;

	private static readonly IntPtr NativeFieldInfoPtr_isStoppingPanicking;

	private static readonly IntPtr NativeFieldInfoPtr_addPanicGradually;

	private static readonly IntPtr NativeFieldInfoPtr_timeToPlayHeartBeat;

	/// <summary>
	/// Handle for the reference field, used both for its offset and, through that offset, for the
	/// write-barrier store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr_heartBeatTimePassed;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by Awake.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by Update.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPanic_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPanic_Public_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPanic_Public_Void_Single_0;

	/// <summary>
	/// Handle used by StopWhiteNoise.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StopWhiteNoise_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddtPanicStep_Public_Void_Single_0;

	/// <summary>
	/// Handle used by AddPanicAndStop.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddPanicAndStop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPanicAndKeepIt_Public_Void_Single_0;

	/// <summary>
	/// Handle used by MaxPanic.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MaxPanic_Public_Void_0;

	/// <summary>
	/// Handle used by PanicEffectHandler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PanicEffectHandler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePanicAmount_Private_Void_Single_0;

	/// <summary>
	/// Handle used by HeartBeatHandler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HeartBeatHandler_Private_Void_0;

	/// <summary>
	/// Handle invoked by the parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
