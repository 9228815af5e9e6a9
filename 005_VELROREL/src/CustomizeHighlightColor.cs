/*
 * Wraps a native MonoBehaviour that holds a selection color and applies it through native methods.
 * The color is a value-type field, read and written straight at its offset in the native object,
 * while Start, OnValidate and SetColor each forward to their native method with no arguments. The
 * static constructor resolves the class pointer, then the field handle and method handles that all
 * members use, so it must complete before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class CustomizeHighlightColor : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_selectionColor;

	public unsafe Color selectionColor
	{
		get
		{
			// The object address plus the field offset locates the Color stored inline in the
			// native object.
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionColor));
			// Returns a copy of the struct, so changing the copy's channels leaves the native
			// field unchanged until the property is assigned.
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionColor))) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315214, XrefRangeEnd = 315215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = null;
		// Start takes no arguments, so a null argument array is passed, and any native exception
		// is rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = null;
		// OnValidate is forwarded the same way and runs whatever the native body does.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Private_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 315228, RefRangeEnd = 315230, XrefRangeStart = 315215, XrefRangeEnd = 315228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* args = null;
		// SetColor takes no arguments and works from the object's own state, such as
		// selectionColor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315230, XrefRangeEnd = 315231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CustomizeHighlightColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomizeHighlightColor()
	{
		// The class pointer must be set before the field handle and method tokens can be resolved
		// against it.
		Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomizeHighlightColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr);
		NativeFieldInfoPtr_selectionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr, "selectionColor");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_SetColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizeHighlightColor>.NativeClassPtr, 100663365);
	}

	/// <summary>
	/// Wraps an existing native component without running its native constructor.
	/// </summary>
	public CustomizeHighlightColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
