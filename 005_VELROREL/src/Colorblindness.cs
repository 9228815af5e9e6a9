/*
 * Exposes a post-processing volume component whose fields and logic live in the native IL2CPP
 * runtime, so managed code can drive it like an ordinary HDRP volume component. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke, and each property reads or
 * writes the native object's memory at a field offset looked up at run time. The static
 * constructor must finish first: it resolves the class pointer from Assembly-CSharp.dll, then the
 * field and method handles that every member shares. A native exception comes back through an out
 * pointer and is rethrown as a managed exception before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable]
public sealed class Colorblindness : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// Values cross the interop boundary as plain ints, so each number here must name the native
	/// value with the same number; 0 to 4 is the whole range.
	/// </summary>
	public enum colorblindness_Types : int
	{
		Protanopia = 0,
		Deuteranopia = 1,
		Tritanopia = 2,
		MonoChromatism = 3,
		Achromatopsia = 4
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315092, XrefRangeEnd = 315096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsActive()
	{
		// The returned pointer is discarded; the NotNull conversion serves as a guard on this
		// wrapper before the native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// The boxed return value comes back as an object pointer, and any thrown native exception
		// is written to exc instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		// This must run before the result is touched, because a failed call leaves no valid box to
		// unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read
		// directly as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* args = null;
			// The native getter returns the enum boxed, just as IsActive returns its bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum is read back as its raw value, so the native and managed enum values
			// must agree.
			return *(CustomPostProcessInjectionPoint*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315096, XrefRangeEnd = 315115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = null;
		// In HDRP's custom post-process lifecycle, Setup runs before Render and Cleanup after it;
		// this wrapper only passes the call on, and the native body does the work.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315115, XrefRangeEnd = 315196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Render(UnityEngine.Rendering.CommandBuffer cmd, HDCamera camera, UnityEngine.Rendering.RTHandle source, UnityEngine.Rendering.RTHandle destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// One stack slot per parameter, filled in declared order, because the native method reads
		// its arguments by position.
		IntPtr* args = stackalloc IntPtr[4];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cmd);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null argument into a zero
		// pointer instead of throwing.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)camera);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destination);
		// The instance pointer is passed apart from args, so args holds only the four declared
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315196, XrefRangeEnd = 315200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = null;
		// Any native exception from Cleanup is rethrown just as it is for Setup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315200, XrefRangeEnd = 315214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Colorblindness()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Colorblindness()
	{
		// Every member depends on this class pointer, so it is resolved before any field or method
		// lookup.
		Il2CppClassPointerStore<Colorblindness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Colorblindness");
		// Class init runs the native static initialisation, so static fields such as kShaderName
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr);
		// Field handles are looked up by name; their offsets are read again on each property
		// access.
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, "m_Material");
		NativeFieldInfoPtr_kShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, "kShaderName");
		// Method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, 100663360);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// of other wrappers use this form.
	/// </summary>
	public Colorblindness(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	public unsafe ClampedFloatParameter intensity
	{
		get
		{
			// The object address plus the field's offset gives the slot that holds the reference.
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
			IntPtr fieldPointer = *(IntPtr*)(void*)value;
			// A zero slot becomes null; otherwise a new wrapper is built on every read, so two
			// reads give distinct wrapper instances over the same native object.
			return (fieldPointer != IntPtr.Zero) ? new ClampedFloatParameter(fieldPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	public unsafe colorblindness_Types_Parameter Type
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			IntPtr fieldPointer = *(IntPtr*)(void*)value;
			// The same slot-read pattern as intensity, producing a wrapper for the enum parameter.
			return (fieldPointer != IntPtr.Zero) ? new colorblindness_Types_Parameter(fieldPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	public unsafe Material m_Material
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
			IntPtr fieldPointer = *(IntPtr*)(void*)value;
			// A zero slot means no material is set, which is returned as null.
			return (fieldPointer != IntPtr.Zero) ? new Material(fieldPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_kShaderName;

	public static unsafe string kShaderName
	{
		get
		{
			IntPtr value;
			// The static field value is copied into a local pointer, since a static field has no
			// per-object offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kShaderName, (void*)(&value));
			// Converts the native string to a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string, and that pointer is written to
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kShaderName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public sealed class colorblindness_Types_Parameter : VolumeParameter<colorblindness_Types>
	{
		static colorblindness_Types_Parameter()
		{
			// The nested type is found under the outer class pointer, so that pointer must already
			// be resolved.
			Il2CppClassPointerStore<colorblindness_Types_Parameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Colorblindness>.NativeClassPtr, "colorblindness_Types_Parameter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<colorblindness_Types_Parameter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_colorblindness_Types_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<colorblindness_Types_Parameter>.NativeClassPtr, 100663361);
		}

		/// <summary>
		/// Wraps an existing native parameter object; Colorblindness.Type uses this to return its
		/// value.
		/// </summary>
		public colorblindness_Types_Parameter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_colorblindness_Types_Boolean_0;
	}
}
