/*
 * Exposes a managed wrapper over a native IL2CPP object of the post-processing Blur settings
 * class. Its four parameter fields are read and written directly in native memory. The static
 * constructor must run first: it resolves the class pointer, initialises the class, and looks up
 * each field and the parameterless constructor. Every accessor depends on those cached handles.
 * Getters add a field's offset to the object's address and wrap the pointer stored there, while
 * setters store through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace UnityEngine.Rendering.PostProcessing;

[Serializable]
public sealed class Blur : PostProcessEffectSettings
{
	/// <summary>
	/// Native field handle for Mode; the runtime is asked for its byte offset on every get and set
	/// rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeFieldInfoPtr_Downsample;

	private static readonly nint NativeFieldInfoPtr_BlurIterations;

	private static readonly nint NativeFieldInfoPtr_BlurSize;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BlurModeParameter Mode
	{
		get
		{
			// The field's address is the object's base address plus the field offset, and that
			// slot holds a pointer to the parameter object.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			nint num2 = *(nint*)num;
			// A zero pointer means the field is unset, so null is returned; otherwise a new
			// wrapper is built on each read, so two reads yield distinct managed objects over the
			// same native one.
			return (num2 == 0) ? null : new BlurModeParameter(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IntParameter Downsample
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downsample));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new IntParameter(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downsample)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IntParameter BlurIterations
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurIterations));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new IntParameter(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurIterations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatParameter BlurSize
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurSize));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new FloatParameter(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320128, XrefRangeEnd = 320147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Blur()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blur>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor first, then the native
		// parameterless constructor runs on it; a native exception is rethrown here as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Blur()
	{
		Il2CppClassPointerStore<Blur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.Rendering.PostProcessing", "Blur");
		// Class initialisation runs before the lookups so the native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blur>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_Downsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "Downsample");
		NativeFieldInfoPtr_BlurIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "BlurIterations");
		NativeFieldInfoPtr_BlurSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "BlurSize");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100663957);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the public constructor chains here after allocating.
	/// </summary>
	public Blur(nint pointer)
		: base(pointer)
	{
	}
}
