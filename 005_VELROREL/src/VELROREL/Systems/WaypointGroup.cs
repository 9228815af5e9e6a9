/*
 * Gives managed code access to a native IL2CPP class and its instance data. The static constructor
 * resolves the native class, its two fields and three methods once, and caches the handles that
 * every member below uses. Update, OnDrawGizmos and the parameterless constructor forward to the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception on the managed
 * side. The Waypoints and WaypointsColor properties read and write the native object's memory
 * directly, at offsets looked up from the cached field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace VELROREL.Systems
{
	public class WaypointGroup : MonoBehaviour
	{
		/// <summary>
		/// Field handles are set once in the static constructor. The properties ask the runtime for
		/// the field's byte offset on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Waypoints;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_WaypointsColor;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336079, XrefRangeEnd = 336122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The result is discarded, so this call only fails early when the wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The argument list is null because the native method takes no parameters. Any native
			// exception comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Turns a non-zero exc into a thrown managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336122, XrefRangeEnd = 336145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336145, XrefRangeEnd = 336152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WaypointGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointGroup>.NativeClassPtr))
		{
			// The this(...) call has already allocated the native object. Here the native
			// constructor runs on that new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static WaypointGroup()
		{
			// Looks the class up by assembly, namespace and name. il2cpp_runtime_class_init then
			// runs the native static setup before any field or method lookup.
			Il2CppClassPointerStore<WaypointGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "WaypointGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointGroup>.NativeClassPtr);
			NativeFieldInfoPtr_Waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointGroup>.NativeClassPtr, "Waypoints");
			NativeFieldInfoPtr_WaypointsColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointGroup>.NativeClassPtr, "WaypointsColor");
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointGroup>.NativeClassPtr, 100665550);
			NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointGroup>.NativeClassPtr, 100665551);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointGroup>.NativeClassPtr, 100665552);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor.
		/// </summary>
		public WaypointGroup(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<Waypoint> Waypoints
		{
			get
			{
				// The field's address is the object pointer plus the field offset, and the slot
				// there holds a reference.
				var ptr = ((global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Waypoints))).ToPointer();
				var digResult = (*(global::System.IntPtr*)ptr);
				// A zero reference maps to null. Otherwise a new wrapper is made around the same
				// native list, so two reads give distinct wrappers of one list.
				return (digResult == global::System.IntPtr.Zero) ? (null) : (new global::Il2CppSystem.Collections.Generic.List<Waypoint>(digResult));
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The write barrier keeps the garbage collector aware of the stored reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value store zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Waypoints)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public unsafe global::UnityEngine.Color WaypointsColor
		{
			get
			{
				var ptr = ((global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointsColor))).ToPointer();
				// Color is a value type stored inline, so it is copied straight from memory with
				// no wrapper or barrier.
				return (*(global::UnityEngine.Color*)ptr);
			}
			set
			{
				var ptr = ((global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointsColor))).ToPointer();
				(*(global::UnityEngine.Color*)ptr) = value;
			}
		}
	}
}
