/*
 * Exposes a native EmoteController component of the game runtime to managed code as a thin proxy
 * over a native object pointer. Properties read and write the native fields in place, at the
 * object's address plus a per-field offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructor
 * resolves the class, field and method handles that every accessor and call depends on. The nested
 * ChangeEmoteClosure wraps a native helper object holding one Material in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace _Code.EmoteSystem;

/// <summary>
/// No field value is cached on the managed side: each read goes back to native memory, so wrappers
/// over the same pointer always see the same data.
/// </summary>
public class EmoteController : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field: the getter returns null for a zero pointer and otherwise a new
	/// Renderer wrapper on each read, so two reads give distinct wrappers around the same native
	/// object.
	/// </summary>
	public unsafe Renderer face
	{
		get
		{
			// The field address is the object base plus the offset fetched from the field handle
			// on each call; for example, base 4096 and offset 24 give address 4120, read as one
			// pointer-sized slot.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr_face));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			Renderer result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write so the
			// collector learns of the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant used for this, accepts a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, read and written as a raw float at its offset.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr_duration));
			return *(float*)fieldAddress;
		}
		// A plain store is enough here, with no write barrier, because a float holds no object
		// reference for the collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Reads the stored field directly with no native call, unlike the Animator property below,
	/// which runs the native getter method.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr_animator));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			Animator result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-or-null pattern as face, with each non-null read wrapped in a new Material.
	/// </summary>
	public unsafe Material _curEmote
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr__curEmote));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			Material result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr__curEmote)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _curEmote, but it reads and writes a separate native field.
	/// </summary>
	public unsafe Material _nextEmote
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr__nextEmote));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			Material result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr__nextEmote)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int at its offset; like duration, the setter needs no write barrier.
	/// </summary>
	public unsafe int _lastEmoteType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr__lastEmoteType));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.NativeFieldInfoPtr__lastEmoteType)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter with no arguments, so whatever that getter does happens in native
	/// code; a zero return becomes null, otherwise a fresh Animator wrapper.
	/// </summary>
	public unsafe Animator Animator
	{
		[CachedScanResults(RefRangeStart = 79949, RefRangeEnd = 79964, XrefRangeStart = 79949, XrefRangeEnd = 79964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			// Checks up front that this wraps a live pointer, failing before any native call
			// otherwise; the result is not kept because the invoke converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(EmoteController.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so a failure in
			// native code surfaces to the caller at this point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Animator result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// The class pointer is looked up by assembly, namespace and class name and initialised first,
	/// because every field and method lookup after it is made against that pointer.
	/// </summary>
	static EmoteController()
	{
		Il2CppClassPointerStore<EmoteController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code.EmoteSystem", "EmoteController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteController>.NativeClassPtr);
		// Field handles are found by name; offsets are read from these handles on each property
		// access rather than stored.
		EmoteController.NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, "face");
		EmoteController.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, "duration");
		EmoteController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, "animator");
		EmoteController.NativeFieldInfoPtr__curEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, "_curEmote");
		EmoteController.NativeFieldInfoPtr__nextEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, "_nextEmote");
		EmoteController.NativeFieldInfoPtr__lastEmoteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, "_lastEmoteType");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded assembly.
		EmoteController.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663616);
		EmoteController.NativeMethodInfoPtr_GetMaterialByType_Public_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663617);
		EmoteController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663618);
		EmoteController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663619);
		EmoteController.NativeMethodInfoPtr_RandomEmote_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663620);
		EmoteController.NativeMethodInfoPtr_ChangeEmote_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663621);
		EmoteController.NativeMethodInfoPtr_SetNeutralEmote_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663622);
		EmoteController.NativeMethodInfoPtr_SetAngryEmote_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663623);
		EmoteController.NativeMethodInfoPtr_SetSmileEmote_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663624);
		EmoteController.NativeMethodInfoPtr_SetSadEmote_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663625);
		EmoteController.NativeMethodInfoPtr_SetDeadEmote_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663626);
		EmoteController.NativeMethodInfoPtr_SetAnimation_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663627);
		EmoteController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, 100663628);
	}

	/// <summary>
	/// Takes no parameters, so the argument array passed to the native method is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317335, XrefRangeEnd = 317337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomEmote()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EmoteController.NativeMethodInfoPtr_RandomEmote_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this from managed code runs the native Start body directly, independently of the
	/// engine's own call to Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317318, XrefRangeEnd = 317335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EmoteController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like Start, this runs the native Awake body on demand, apart from the engine's own lifecycle
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317301, XrefRangeEnd = 317318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EmoteController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the name converted to a native string;
	/// the native method receives its arguments as pointers through this array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317384, XrefRangeEnd = 317386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAnimation(string animName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(animName);
		IL2CPP.il2cpp_runtime_invoke(EmoteController.NativeMethodInfoPtr_SetAnimation_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class, hands its pointer to the pointer constructor, then
	/// runs the native parameterless constructor on it; allocation alone runs no constructor code,
	/// so both steps are needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317386, XrefRangeEnd = 317387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmoteController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteController>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EmoteController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native code; the parameterless
	/// constructor above uses it once allocation is done.
	/// </summary>
	public EmoteController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Like the other handles below, set once in the static constructor, read-only afterwards and
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_face;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr__curEmote;

	private static readonly IntPtr NativeFieldInfoPtr__nextEmote;

	private static readonly IntPtr NativeFieldInfoPtr__lastEmoteType;

	/// <summary>
	/// Method handles, also resolved once in the static constructor; each public method above
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterialByType_Public_Material_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomEmote_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeEmote_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNeutralEmote_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAngryEmote_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSmileEmote_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSadEmote_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeadEmote_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimation_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native helper object, resolved as a nested type of EmoteController, that carries one
	/// Material.
	/// </summary>
	[ObfuscatedName("_Code.EmoteSystem.EmoteController/<>c__DisplayClass12_0")]
	public sealed class ChangeEmoteClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by the native field named "e", as looked up in this class's static constructor;
		/// null and wrapping rules match EmoteController.face.
		/// </summary>
		public unsafe Material emote
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.ChangeEmoteClosure.NativeFieldInfoPtr_emote));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Material result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EmoteController.ChangeEmoteClosure.NativeFieldInfoPtr_emote)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-step construction as EmoteController: native allocation, then the native
		/// parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1907)]
		public unsafe ChangeEmoteClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteController.ChangeEmoteClosure>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EmoteController.ChangeEmoteClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns the Color boxed as an object; unboxing gives a pointer to its
		/// data, which is copied out as a Color value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317298, XrefRangeEnd = 317299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color GetEmoteColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(EmoteController.ChangeEmoteClosure.NativeMethodInfoPtr_GetEmoteColor_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// The nested type is looked up under EmoteController's class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static ChangeEmoteClosure()
		{
			Il2CppClassPointerStore<EmoteController.ChangeEmoteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmoteController>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteController.ChangeEmoteClosure>.NativeClassPtr);
			EmoteController.ChangeEmoteClosure.NativeFieldInfoPtr_emote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteController.ChangeEmoteClosure>.NativeClassPtr, "e");
			EmoteController.ChangeEmoteClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController.ChangeEmoteClosure>.NativeClassPtr, 100663629);
			EmoteController.ChangeEmoteClosure.NativeMethodInfoPtr_GetEmoteColor_Internal_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController.ChangeEmoteClosure>.NativeClassPtr, 100663630);
			EmoteController.ChangeEmoteClosure.NativeMethodInfoPtr_SetEmoteColor_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteController.ChangeEmoteClosure>.NativeClassPtr, 100663631);
		}

		public ChangeEmoteClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the nested type, set once in its static constructor and shared by all its
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_emote;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEmoteColor_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEmoteColor_Internal_Void_Color_0;
	}
}
