/*
 * Proxies a Unity component that lives in the IL2CPP runtime, through Il2CppInterop. The static
 * constructor resolves the native class, three field handles and two method handles once, and
 * every member below relies on them. Update and the parameterless constructor call the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * properties read and write the native object's fields directly at offsets taken from the field
 * handles, so the data lives in native memory rather than in this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class LinkDirectionalToCustomNightSky : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315365, XrefRangeEnd = 315385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null for the argument array because Update takes no parameters; exc receives any
		// exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(LinkDirectionalToCustomNightSky.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a managed exception, so failures inside
		// the native Update surface here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315385, XrefRangeEnd = 315386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkDirectionalToCustomNightSky()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkDirectionalToCustomNightSky>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this call
		// runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(LinkDirectionalToCustomNightSky.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public LinkDirectionalToCustomNightSky(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Material SkyMat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_SkyMat));
			// A zero pointer yields null; otherwise each read builds a new Material wrapper over
			// the same native material.
			return value == IntPtr.Zero ? null : new Material(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; the null-accepting conversion lets a null material be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_SkyMat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Vector3 Dir
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy of the struct, so changing its components leaves the field untouched;
			// assign Dir to change it.
			return *(Vector3*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_Dir));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_Dir)) = value;
		}
	}

	public unsafe bool update
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_update));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_update)) = value;
		}
	}

	static LinkDirectionalToCustomNightSky()
	{
		// Finds the class by assembly, an empty namespace and its name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<LinkDirectionalToCustomNightSky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LinkDirectionalToCustomNightSky");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkDirectionalToCustomNightSky>.NativeClassPtr);
		LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_SkyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkDirectionalToCustomNightSky>.NativeClassPtr, "SkyMat");
		LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkDirectionalToCustomNightSky>.NativeClassPtr, "Dir");
		LinkDirectionalToCustomNightSky.NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkDirectionalToCustomNightSky>.NativeClassPtr, "update");
		// Both methods are resolved by metadata token rather than by name.
		LinkDirectionalToCustomNightSky.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkDirectionalToCustomNightSky>.NativeClassPtr, 100663372);
		LinkDirectionalToCustomNightSky.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkDirectionalToCustomNightSky>.NativeClassPtr, 100663373);
	}

	/// <summary>
	/// Field handle whose offset is looked up again on each SkyMat access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkyMat;

	private static readonly IntPtr NativeFieldInfoPtr_Dir;

	private static readonly IntPtr NativeFieldInfoPtr_update;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
