/*
 * Gives managed code access to a native Unity component whose fields hold a list of cameras, a
 * render camera and render texture, two materials, two mesh renderers, a light, three audio clips,
 * an audio source, and channel and on/off state. A static constructor resolves the native class
 * once, looks up field handles by name and method handles by token, and every later access depends
 * on those handles. Each property reads or writes its field at the native object's address plus
 * the field's offset, and each method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Reference fields are wrapped in a fresh proxy on every read and
 * stored through a GC write barrier, while value fields are copied in and out directly. The nested
 * class proxies the enumerator object that WaitChange returns in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace VELROREL.Systems;

/// <summary>
/// Each managed instance is a thin handle over one native object pointer, so two handles for the
/// same native component can be different managed objects.
/// </summary>
public class CCTV : MonoBehaviour
{
	/// <summary>
	/// Field handle filled by name in the static constructor; every getter and setter turns it into
	/// a byte offset with il2cpp_field_get_offset on each access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Cameras;

	private static readonly IntPtr NativeFieldInfoPtr_renderTextureSize;

	private static readonly IntPtr NativeFieldInfoPtr_channel;

	private static readonly IntPtr NativeFieldInfoPtr_antiSpam;

	private static readonly IntPtr NativeFieldInfoPtr_PowerButton;

	private static readonly IntPtr NativeFieldInfoPtr_Display;

	private static readonly IntPtr NativeFieldInfoPtr_PowerLight;

	private static readonly IntPtr NativeFieldInfoPtr_OffMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_RenderMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_OnSound;

	private static readonly IntPtr NativeFieldInfoPtr_OffSound;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeChannelSound;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_isOn;

	private static readonly IntPtr NativeFieldInfoPtr_canChange;

	private static readonly IntPtr NativeFieldInfoPtr_renderCamera;

	private static readonly IntPtr NativeFieldInfoPtr_currentRender;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeChannel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitChange_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field holding a native generic list of cameras, reached only through raw pointer
	/// arithmetic on the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Camera> Cameras
	{
		get
		{
			// Address of the field slot: object pointer plus field offset, so an object at 0x1000
			// with offset 0x18 gives the slot at 0x1018, whose content is the list pointer.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_Cameras));
			Il2CppSystem.Collections.Generic.List<Camera> result;
			// A zero slot means the native field is null, so no proxy is built and the property
			// returns null.
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is built on every read, so two reads give different managed objects
				// that share one native list; changes made through either reach the native list.
				result = new Il2CppSystem.Collections.Generic.List<Camera>(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			// Fails on a proxy that has no native object before anything is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_Cameras));
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; assigning null stores a zero pointer, which the getter then reports as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the Vector2Int is copied straight out of and into native memory, with no proxy
	/// and no write barrier, since it holds no references.
	/// </summary>
	public unsafe Vector2Int renderTextureSize
	{
		get
		{
			// Returns a copy, so changing x or y on the result leaves the native field alone until
			// the whole value is assigned back through the setter.
			return *(Vector2Int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_renderTextureSize)));
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_renderTextureSize)) = value;
		}
	}

	/// <summary>
	/// Four raw bytes at the field offset; the setter checks no range, so any int, negative ones
	/// included, is stored as given.
	/// </summary>
	public unsafe int channel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_channel));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_channel)) = value;
		}
	}

	/// <summary>
	/// Read and written the same raw way as channel; the setter stores whatever float it receives.
	/// </summary>
	public unsafe float antiSpam
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_antiSpam));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_antiSpam)) = value;
		}
	}

	/// <summary>
	/// Reference field with the same zero-to-null read and write-barrier store as Cameras; each
	/// read wraps the pointer in a new MeshRenderer proxy.
	/// </summary>
	public unsafe MeshRenderer PowerButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_PowerButton));
			MeshRenderer result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MeshRenderer(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_PowerButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second MeshRenderer field, handled exactly like PowerButton but through its own field handle
	/// and offset.
	/// </summary>
	public unsafe MeshRenderer Display
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_Display));
			MeshRenderer result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MeshRenderer(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_Display));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Light reference; a zero slot reads as null, otherwise a new Light proxy over the stored
	/// pointer is returned.
	/// </summary>
	public unsafe Light PowerLight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_PowerLight));
			Light result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Light(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_PowerLight));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference; the getter hands back a proxy over the native material itself, so
	/// editing its properties changes the material the native field points at.
	/// </summary>
	public unsafe Material OffMaterial
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_OffMaterial));
			Material result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_OffMaterial));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Material field, read and stored independently of OffMaterial through its own handle.
	/// </summary>
	public unsafe Material RenderMaterial
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_RenderMaterial));
			Material result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_RenderMaterial));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference; like the other reference fields, the setter accepts null and stores it
	/// as a zero pointer.
	/// </summary>
	public unsafe AudioClip OnSound
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_OnSound));
			AudioClip result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_OnSound));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip field with the same access pattern as OnSound.
	/// </summary>
	public unsafe AudioClip OffSound
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_OffSound));
			AudioClip result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_OffSound));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third AudioClip field, read and written through its own handle in the same way.
	/// </summary>
	public unsafe AudioClip ChangeChannelSound
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_ChangeChannelSound));
			AudioClip result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_ChangeChannelSound));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference; a new proxy is created per read over whatever native source the field
	/// currently holds.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_audioSource));
			AudioSource result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AudioSource(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_audioSource));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as one byte at the field offset and written directly, with no barrier, since a bool
	/// holds no reference.
	/// </summary>
	public unsafe bool isOn
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_isOn)));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_isOn)) = value;
		}
	}

	/// <summary>
	/// Accessed the same raw way as isOn; reading it has no side effects on the native object.
	/// </summary>
	public unsafe bool canChange
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_canChange)));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_canChange)) = value;
		}
	}

	/// <summary>
	/// Camera reference, distinct from the Cameras list; assigning it only replaces the stored
	/// pointer.
	/// </summary>
	public unsafe Camera renderCamera
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_renderCamera));
			Camera result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Camera(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_renderCamera));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenderTexture reference; the setter only swaps the pointer and does nothing to the texture
	/// held before.
	/// </summary>
	public unsafe RenderTexture currentRender
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_currentRender));
			RenderTexture result;
			if (*(IntPtr*)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RenderTexture(*(IntPtr*)(void*)value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV.NativeFieldInfoPtr_currentRender));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333631, XrefRangeEnd = 333646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// This call only checks that the proxy still points at a native object; its result is
		// thrown away and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the method takes no parameters; a native exception
		// does not propagate but comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(CCTV.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so code after the call
		// never runs when the native method failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333646, XrefRangeEnd = 333681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding as Start, against the Update method handle.
		IL2CPP.il2cpp_runtime_invoke(CCTV.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333681, XrefRangeEnd = 333711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ChangeChannel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native ChangeChannel with no arguments; any exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(CCTV.NativeMethodInfoPtr_ChangeChannel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333711, XrefRangeEnd = 333715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator WaitChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return value is the pointer to the native enumerator object that the method
		// produced.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CCTV.NativeMethodInfoPtr_WaitChange_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// A zero return maps to null instead of a proxy.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the pointer as an Il2CppSystem.Collections.IEnumerator proxy, whose MoveNext
			// and Current also run natively.
			result = new IEnumerator(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333715, XrefRangeEnd = 333724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TurnOnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native TurnOnOff; the wrapper itself reads or changes no field.
		IL2CPP.il2cpp_runtime_invoke(CCTV.NativeMethodInfoPtr_TurnOnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333724, XrefRangeEnd = 333745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> OnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Returns the pointer to a native dictionary of string keys to objects, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CCTV.NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy shares the native dictionary, so entries added or removed through it
			// change the object the native method returned.
			result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333745, XrefRangeEnd = 333754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void OnLoad(JToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter; this one-slot array
		// lives on the stack for the call and holds the token's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(token);
		// A null token reaches the native method as a zero pointer in slot 0.
		IL2CPP.il2cpp_runtime_invoke(CCTV.NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333754, XrefRangeEnd = 333761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CCTV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCTV>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object; a failure
		// there surfaces as a managed exception from this constructor.
		IL2CPP.il2cpp_runtime_invoke(CCTV.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CCTV()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<CCTV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "CCTV");
		// Runs the native class initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCTV>.NativeClassPtr);
		// Field lookups are by exact native name, so renaming a property here does not change
		// which native field it reads.
		NativeFieldInfoPtr_Cameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "Cameras");
		NativeFieldInfoPtr_renderTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "renderTextureSize");
		NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "channel");
		NativeFieldInfoPtr_antiSpam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "antiSpam");
		NativeFieldInfoPtr_PowerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "PowerButton");
		NativeFieldInfoPtr_Display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "Display");
		NativeFieldInfoPtr_PowerLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "PowerLight");
		NativeFieldInfoPtr_OffMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "OffMaterial");
		NativeFieldInfoPtr_RenderMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "RenderMaterial");
		NativeFieldInfoPtr_OnSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "OnSound");
		NativeFieldInfoPtr_OffSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "OffSound");
		NativeFieldInfoPtr_ChangeChannelSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "ChangeChannelSound");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "isOn");
		NativeFieldInfoPtr_canChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "canChange");
		NativeFieldInfoPtr_renderCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "renderCamera");
		NativeFieldInfoPtr_currentRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "currentRender");
		// Method handles are fetched by token, one per wrapper method and one for the constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCTV>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCTV>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_ChangeChannel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCTV>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_WaitChange_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCTV>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_TurnOnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCTV>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCTV>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCTV>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCTV>.NativeClassPtr, 100665284);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; getters such as
	/// __4__this build proxies this way.
	/// </summary>
	public CCTV(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native enumerator type returned by WaitChange; its fields expose the
	/// enumerator's state value, the object it last produced and the CCTV it belongs to.
	/// </summary>
	[ObfuscatedName("VELROREL.Systems.CCTV/<WaitChange>d__20")]
	public sealed class _WaitChange_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw int at the field offset; this proxy reads and writes it without checking its value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV._WaitChange_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV._WaitChange_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current object is wrapped as a plain Il2CppSystem.Object, so a caller has to cast it
		/// to a more specific proxy type.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV._WaitChange_d__20.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (*(IntPtr*)(void*)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(*(IntPtr*)(void*)value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV._WaitChange_d__20.NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning component, returned as a new CCTV proxy built through the pointer
		/// constructor.
		/// </summary>
		public unsafe CCTV __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCTV._WaitChange_d__20.NativeFieldInfoPtr___4__this));
				CCTV result;
				if (*(IntPtr*)(void*)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCTV(*(IntPtr*)(void*)value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CCTV._WaitChange_d__20.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by the exact native names in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor taking an Int32, resolved by token like the other
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(9781)]
		[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CCTV._WaitChange_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333622, XrefRangeEnd = 333626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native bool result comes back boxed, so it is unboxed and read as a bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CCTV._WaitChange_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps a non-zero
		/// result as a plain object.
		/// </summary>
		public unsafe Il2CppSystem.Object gp
		{
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CCTV._WaitChange_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333626, XrefRangeEnd = 333631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CCTV._WaitChange_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, otherwise handled like gp.
		/// </summary>
		public unsafe Il2CppSystem.Object gq
		{
			[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CCTV._WaitChange_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		static _WaitChange_d__20()
        {
			// The nested type is found by name inside the parent's class pointer, so the parent
			// class must already be resolved.
			Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCTV>.NativeClassPtr, "<WaitChange>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr);
			// Native field names include angle brackets and must match exactly for the lookup to
			// succeed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, "<>4__this");
			// Method handles by token, one for each wrapper above plus the Int32 constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, 100665285);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, 100665286);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, 100665287);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, 100665288);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, 100665289);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitChange_d__20>.NativeClassPtr, 100665290);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without allocating anything.
		/// </summary>
		public _WaitChange_d__20(IntPtr pointer) : base(pointer)
		{
		}
	}
}
