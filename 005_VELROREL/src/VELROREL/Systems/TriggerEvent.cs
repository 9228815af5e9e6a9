/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy that adds no instance
 * fields of its own. Each method passes the wrapped object's pointer, plus any argument pointers,
 * to il2cpp_runtime_invoke with a method handle cached in a static field. It then raises any
 * native exception as a managed one. Each property reads or writes the native object's memory
 * directly at the offset given by a field handle. The static constructor resolves the class, field
 * and method handles once, before any member can use them.
 */
namespace VELROREL.Systems
{
	/// <summary>
	/// The native object holds the real state, and this instance carries only its pointer through
	/// the base class. Two proxies over the same pointer therefore see the same field values.
	/// </summary>
	public class TriggerEvent : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Runs the native Trigger, which takes no arguments and returns nothing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337787, RefRangeEnd = 337789, XrefRangeStart = 337784, XrefRangeEnd = 337787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Trigger()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// il2cpp_runtime_invoke takes the method handle, the instance pointer and a null
			// argument array, because the method has no parameters. Any native exception is
			// written to intPtr rather than thrown.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEvent.NativeMethodInfoPtr_Trigger_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raising here turns a native exception into a managed one. Without it, a failed
			// native call would return as though it had succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Update with the same calling pattern as Trigger, using its own
		/// method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337789, XrefRangeEnd = 337794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEvent.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UseObject with no arguments and no result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337794, XrefRangeEnd = 337795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseObject()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEvent.NativeMethodInfoPtr_UseObject_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the collider to the native OnTriggerEnter through a one-slot argument array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337795, XrefRangeEnd = 337799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(global::UnityEngine.Collider other)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The argument array is stack memory with one pointer per parameter, here the
			// collider's native pointer. It lives only until this method returns, which is long
			// enough because the invoke completes before returning.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Casting to void** matches the argument-array type that the invoke expects.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEvent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors OnTriggerEnter, using the handle for the exit method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337799, XrefRangeEnd = 337802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(global::UnityEngine.Collider other)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEvent.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native save dictionary wrapped as a managed Il2CppSystem dictionary, or null
		/// when the native method returns no object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337802, XrefRangeEnd = 337823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> OnSave()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEvent.NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> dictionary;
			// A zero pointer means the native method returned null. Null is returned instead of a
			// wrapper over address zero.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// The wrapper refers to the same native dictionary, so changes made through it are
				// visible on the native side.
				dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>(intPtr3);
			}
			return dictionary;
		}

		/// <summary>
		/// Hands the JToken's native pointer to the native OnLoad as its only argument. Nothing is
		/// returned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337823, XrefRangeEnd = 337832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnLoad(global::Newtonsoft.Json.Linq.JToken token)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(token);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEvent.NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native constructor on that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337832, XrefRangeEnd = 337833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TriggerEvent()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The native constructor runs after allocation. Without it, the object would be
			// allocated but never constructed.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerEvent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves each handle this class uses, once, before any instance or static member is
		/// touched.
		/// </summary>
		static TriggerEvent()
		{
			// The class handle is looked up by assembly, namespace and class name. Every later
			// lookup depends on it, so it has to come first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "TriggerEvent");
			// Initializing the native class before reading its fields and methods lets the class's
			// own static setup run first.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr);
			// Field handles are looked up by exact native field name, so these strings must match
			// the native declarations.
			TriggerEvent.NativeFieldInfoPtr_Mode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "Mode");
			TriggerEvent.NativeFieldInfoPtr_MaxTriggerCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "MaxTriggerCount");
			TriggerEvent.NativeFieldInfoPtr_OnTriggerEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "OnTriggerEvent");
			TriggerEvent.NativeFieldInfoPtr_triggerEnter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "triggerEnter");
			TriggerEvent.NativeFieldInfoPtr_isTriggered = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "isTriggered");
			TriggerEvent.NativeFieldInfoPtr_triggerCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "triggerCount");
			// Methods are resolved by metadata token instead of by name. Each of these handles is
			// used by exactly one wrapper method above.
			TriggerEvent.NativeMethodInfoPtr_Trigger_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100665735);
			TriggerEvent.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100665736);
			TriggerEvent.NativeMethodInfoPtr_UseObject_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100665737);
			TriggerEvent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100665738);
			TriggerEvent.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100665739);
			TriggerEvent.NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100665740);
			TriggerEvent.NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100665741);
			TriggerEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100665742);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor reaches a newly allocated object this way.
		/// </summary>
		public TriggerEvent(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native bool directly in the object's memory, at the offset of its
		/// field handle.
		/// </summary>
		public unsafe bool triggerEnter
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object pointer plus the field offset. For example, an object
				// at 0x1000 with offset 0x20 gives a one-byte read at 0x1020.
				return *(bool*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_triggerEnter));
			}
			set
			{
				// A plain store is enough here because a bool holds no object reference, unlike
				// the OnTriggerEvent setter.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_triggerEnter)) = value;
			}
		}

		public unsafe bool isTriggered
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_isTriggered));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_isTriggered)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 4-byte uint, so it spans 0 to 4294967295 and cannot hold a
		/// negative value.
		/// </summary>
		public unsafe uint triggerCount
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(uint*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_triggerCount));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_triggerCount)) = value;
			}
		}

		/// <summary>
		/// Mode is read and written with the size of the Modes enum, which is int by default.
		/// Changing the enum's underlying type would change how many bytes are accessed at the
		/// offset.
		/// </summary>
		public unsafe TriggerEvent.Modes Mode
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(TriggerEvent.Modes*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_Mode));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(TriggerEvent.Modes*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_Mode)) = value;
			}
		}

		/// <summary>
		/// Uses the same 4-byte uint access as triggerCount, applied to the MaxTriggerCount field.
		/// </summary>
		public unsafe uint MaxTriggerCount
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(uint*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_MaxTriggerCount));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_MaxTriggerCount)) = value;
			}
		}

		/// <summary>
		/// Unlike the value fields above, this field holds an object reference. The getter
		/// therefore wraps the pointer, and the setter goes through a GC write barrier.
		/// </summary>
		public unsafe global::UnityEngine.Events.UnityEvent OnTriggerEvent
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_OnTriggerEvent));
				global::UnityEngine.Events.UnityEvent unityEvent;
				// A zero pointer means no event object is assigned, so null is returned rather
				// than a wrapper over address zero.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					unityEvent = null;
				}
				else
				{
					// Each read creates a new managed wrapper around the same native UnityEvent.
					// Two reads give two different wrapper objects over one event.
					unityEvent = new global::UnityEngine.Events.UnityEvent(intPtr2);
				}
				return unityEvent;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the new reference and informs the native
				// garbage collector of it. A raw pointer store could leave the collector unaware
				// of the reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*)intPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerEvent.NativeFieldInfoPtr_OnTriggerEvent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for native fields and methods, filled once by the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Mode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxTriggerCount;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OnTriggerEvent;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_triggerEnter;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_isTriggered;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_triggerCount;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UseObject_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Values follow declaration order: Once = 0, NTimes = 1, Infinite = 2, ForNTime = 3. Mode
		/// stores them by number, so reordering or inserting members would change what stored
		/// values mean.
		/// </summary>
		public enum Modes
		{
			Once,
			NTimes,
			Infinite,
			ForNTime
		}
	}
}
