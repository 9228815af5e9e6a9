/*
 * Wraps a native IL2CPP KeycardLock component so that managed code can call its methods and read
 * or write its fields. The static constructor looks up the native class, finds its field
 * descriptors by name and its methods by numeric token, and keeps them in static read-only
 * pointers that every other member uses. Each method wrapper passes the native object pointer and
 * any arguments to il2cpp_runtime_invoke, then turns a reported native exception into a managed
 * one. Each field property adds the field's offset to the object's address and reads or writes
 * memory there. The nested class does the same for the native iterator object returned by
 * AccessDenied.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace VELROREL.Systems
{
	/// <summary>
	/// The wrapper keeps no copy of the native fields. Every property reads or writes the native
	/// object directly, so two wrappers around the same pointer always see the same values.
	/// </summary>
	public class KeycardLock : MonoBehaviour
	{
		/// <summary>
		/// Binds a wrapper to a native object that already exists and runs no native code. Use it
		/// for pointers read from fields or returned by an invoke.
		/// </summary>
		public KeycardLock(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before the type is first used, so the class, field and method pointers that every
		/// member below relies on are set by then.
		/// </summary>
		static KeycardLock()
		{
			// Looks up the native class by assembly file, namespace and class name. All three
			// strings must match the native metadata exactly.
			Il2CppClassPointerStore<KeycardLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "KeycardLock");
			// Runs the native class initializer so the native type's static state is ready before
			// any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr);
			// Stores field descriptors, not raw offsets. Each property asks
			// il2cpp_field_get_offset for the offset on every access.
			KeycardLock.NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "inventory");
			KeycardLock.NativeFieldInfoPtr_textRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "textRenderer");
			KeycardLock.NativeFieldInfoPtr_keycardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "keycardID");
			KeycardLock.NativeFieldInfoPtr_removeCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "removeCard");
			KeycardLock.NativeFieldInfoPtr_resultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "resultText");
			KeycardLock.NativeFieldInfoPtr_NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "NormalColor");
			KeycardLock.NativeFieldInfoPtr_GrantedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "GrantedColor");
			KeycardLock.NativeFieldInfoPtr_DeniedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "DeniedColor");
			KeycardLock.NativeFieldInfoPtr_NormalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "NormalText");
			KeycardLock.NativeFieldInfoPtr_GrantedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "GrantedText");
			KeycardLock.NativeFieldInfoPtr_DeniedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "DeniedText");
			KeycardLock.NativeFieldInfoPtr_accessGranted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "accessGranted");
			KeycardLock.NativeFieldInfoPtr_accessDenied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "accessDenied");
			KeycardLock.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "volume");
			KeycardLock.NativeFieldInfoPtr_OnAccessGranted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "OnAccessGranted");
			KeycardLock.NativeFieldInfoPtr_OnAccessDenied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "OnAccessDenied");
			KeycardLock.NativeFieldInfoPtr_granted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "granted");
			KeycardLock.NativeFieldInfoPtr_denied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "denied");
			// Looks up methods by numeric token instead of by name. A token identifies a method
			// only within the metadata it was read from.
			KeycardLock.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, 100665315);
			KeycardLock.NativeMethodInfoPtr_UseObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, 100665316);
			KeycardLock.NativeMethodInfoPtr_AccessDenied_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, 100665317);
			KeycardLock.NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, 100665318);
			KeycardLock.NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, 100665319);
			KeycardLock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, 100665320);
		}

		/// <summary>
		/// Invokes the native Awake on this object. The null argument vector means no parameters,
		/// and the returned pointer is discarded because the method returns nothing.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333911, XrefRangeEnd = 333924)]
		public unsafe void Awake()
		{
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(KeycardLock.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception into a managed throw, so a native failure surfaces
			// at this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native UseObject with no arguments. Whatever it changes in the native fields
		/// shows up afterwards through the properties below, because they read the native object
		/// directly.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333924, XrefRangeEnd = 333943)]
		public unsafe void UseObject()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(KeycardLock.NativeMethodInfoPtr_UseObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native iterator typed as an Il2CppSystem IEnumerator, not a
		/// System.Collections one, so it is stepped through the Il2Cpp interface. The nested
		/// _AccessDenied_d__20 class wraps the concrete object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333943, XrefRangeEnd = 333947)]
		public unsafe Il2CppSystem.Collections.IEnumerator AccessDenied()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeycardLock.NativeMethodInfoPtr_AccessDenied_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer becomes null instead of a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Wraps the returned native pointer, so the result refers to the native dictionary itself.
		/// A zero pointer yields null.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333947, XrefRangeEnd = 333961)]
		public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> OnSave()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeycardLock.NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333961, XrefRangeEnd = 333973)]
		public virtual unsafe void OnLoad(Newtonsoft.Json.Linq.JToken token)
		{
			// Turns the JToken wrapper into the native object pointer that is passed as the single
			// argument.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(token);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
			// parameter. For one reference parameter that array is a single stack slot holding the
			// object pointer, and it stays valid only until this method returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = intPtr;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(KeycardLock.NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
		/// constructor binds this wrapper, then the native parameterless constructor is invoked.
		/// The invoke must come second because it needs the bound pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333973, XrefRangeEnd = 333974)]
		public unsafe KeycardLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(KeycardLock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Value-type fields are read and written at the object address plus the field offset. No
		/// write barrier is needed because no reference is stored. The bool here is read as a
		/// single byte.
		/// </summary>
		public unsafe bool removeCard
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_removeCard));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_removeCard)) = value;
			}
		}

		/// <summary>
		/// Reference-type fields store a native object pointer at their offset. Getters wrap that
		/// pointer, and setters store the pointer of the wrapper they are given.
		/// </summary>
		public unsafe TextMesh resultText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_resultText));
				// A zero pointer reads as null. Otherwise each read builds a new TextMesh wrapper,
				// so two reads give two distinct managed objects for one native object, and
				// reference equality between them fails.
				return (intPtr == IntPtr.Zero) ? null : new TextMesh(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records it. A plain pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_resultText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter copies the Color out of native memory by value, so changing a component of
		/// the returned Color changes nothing in the native object. Assign the whole value back
		/// through the setter instead.
		/// </summary>
		public unsafe Color NormalColor
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_NormalColor));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_NormalColor)) = value;
			}
		}

		/// <summary>
		/// Uses the same by-value copy rule as NormalColor.
		/// </summary>
		public unsafe Color GrantedColor
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_GrantedColor));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_GrantedColor)) = value;
			}
		}

		/// <summary>
		/// Uses the same by-value copy rule as NormalColor.
		/// </summary>
		public unsafe Color DeniedColor
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_DeniedColor));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_DeniedColor)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, not managed text.
		/// </summary>
		public unsafe string NormalText
		{
			get
			{
				// Converts the native string at the field into a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_NormalText)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter first builds a native string from value, then stores its pointer with
				// a write barrier, so the field only ever points at a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_NormalText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string GrantedText
		{
			get
			{
				// Converts the native string on each read, the same way as NormalText.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_GrantedText)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds the native string from value first, then stores it with a write barrier,
				// the same way as NormalText.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_GrantedText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DeniedText
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_DeniedText)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same conversion-then-barrier order as the other text setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_DeniedText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as resultText: null for a zero pointer, a new AudioClip wrapper
		/// on each read, and a write-barrier store on set.
		/// </summary>
		public unsafe AudioClip accessGranted
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_accessGranted));
				return (intPtr == IntPtr.Zero) ? null : new AudioClip(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_accessGranted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same wrapping and barrier rules as accessGranted.
		/// </summary>
		public unsafe AudioClip accessDenied
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_accessDenied));
				return (intPtr == IntPtr.Zero) ? null : new AudioClip(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_accessDenied)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a four-byte float at the field offset.
		/// </summary>
		public unsafe float volume
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_volume));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_volume)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the event object stored in the native field rather than a copy, so
		/// calls made on the result act on that native event.
		/// </summary>
		public unsafe UnityEvent OnAccessGranted
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_OnAccessGranted));
				return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the event stores a new reference, so it goes through the write barrier
				// like every other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_OnAccessGranted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same wrapping and barrier rules as OnAccessGranted.
		/// </summary>
		public unsafe UnityEvent OnAccessDenied
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_OnAccessDenied));
				return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_OnAccessDenied)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int at its offset, with no conversion.
		/// </summary>
		public unsafe int keycardID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_keycardID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_keycardID)) = value;
			}
		}

		/// <summary>
		/// Each read goes to native memory, so a value cached in managed code can go stale after
		/// any of the native calls above.
		/// </summary>
		public unsafe bool granted
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_granted));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_granted)) = value;
			}
		}

		/// <summary>
		/// Follows the same direct-read rule as granted.
		/// </summary>
		public unsafe bool denied
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_denied));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_denied)) = value;
			}
		}

		/// <summary>
		/// Follows the same null and new-wrapper rules as resultText, with Inventory as the wrapper
		/// type.
		/// </summary>
		public unsafe Inventory inventory
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_inventory));
				return (intPtr == IntPtr.Zero) ? null : new Inventory(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null and new-wrapper rules as resultText, with MeshRenderer as the
		/// wrapper type.
		/// </summary>
		public unsafe MeshRenderer textRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_textRenderer));
				return (intPtr == IntPtr.Zero) ? null : new MeshRenderer(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock.NativeFieldInfoPtr_textRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor fills these method descriptors once. Every invoke above passes
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AccessDenied_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The static constructor fills these field descriptors once. Each property gets its offset
		/// from one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inventory;

		private static readonly IntPtr NativeFieldInfoPtr_textRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_keycardID;

		private static readonly IntPtr NativeFieldInfoPtr_removeCard;

		private static readonly IntPtr NativeFieldInfoPtr_resultText;

		private static readonly IntPtr NativeFieldInfoPtr_NormalColor;

		private static readonly IntPtr NativeFieldInfoPtr_GrantedColor;

		private static readonly IntPtr NativeFieldInfoPtr_DeniedColor;

		private static readonly IntPtr NativeFieldInfoPtr_NormalText;

		private static readonly IntPtr NativeFieldInfoPtr_GrantedText;

		private static readonly IntPtr NativeFieldInfoPtr_DeniedText;

		private static readonly IntPtr NativeFieldInfoPtr_accessGranted;

		private static readonly IntPtr NativeFieldInfoPtr_accessDenied;

		private static readonly IntPtr NativeFieldInfoPtr_volume;

		private static readonly IntPtr NativeFieldInfoPtr_OnAccessGranted;

		private static readonly IntPtr NativeFieldInfoPtr_OnAccessDenied;

		private static readonly IntPtr NativeFieldInfoPtr_granted;

		private static readonly IntPtr NativeFieldInfoPtr_denied;

		/// <summary>
		/// Wraps the native iterator object that AccessDenied returns. The native object keeps an
		/// integer state, the last value it yielded and a reference to its owning lock. It is
		/// driven by calling MoveNext and then reading Current.
		/// </summary>
		[ObfuscatedName("VELROREL.Systems.KeycardLock/<AccessDenied>d__20")]
		public sealed class _AccessDenied_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose on the iterator with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(9781), CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator one step.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333901, XrefRangeEnd = 333906)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool result comes back boxed. It is unboxed and its first byte is
				// read, and any non-zero value means true, so a value is ready in Current.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Invokes the native generic Current getter. A non-zero result is wrapped only as
			/// Il2CppSystem.Object, so a concrete type has to be obtained from it separately.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15), CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native IEnumerator.Reset with no arguments and rethrows any exception it
			/// raises.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333906, XrefRangeEnd = 333911)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls a different native getter from the generic Current above but wraps its result
			/// the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15), CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Binds the nested wrapper's class, field and method pointers before first use, in the
			/// same way as the outer static constructor.
			/// </summary>
			static _AccessDenied_d__20()
			{
				// Finds the nested native type by name under KeycardLock's class pointer, so the
				// outer class pointer must already be set.
				Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeycardLock>.NativeClassPtr, "<AccessDenied>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr);
				// Reads the three fields by their native names: the iterator's state, its current
				// value and its owner.
				KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, "<>1__state");
				KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, "<>2__current");
				KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, "<>4__this");
				KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, 100665321);
				KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, 100665322);
				KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, 100665323);
				KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, 100665324);
				KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, 100665325);
				KeycardLock._AccessDenied_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeycardLock._AccessDenied_d__20>.NativeClassPtr, 100665326);
			}

			/// <summary>
			/// The only constructor. It binds an existing native iterator pointer and runs no
			/// native code.
			/// </summary>
			public _AccessDenied_d__20(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A plain int, read and written at its offset with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___2__current));
					// A zero pointer reads as null. Otherwise each read yields a new
					// Il2CppSystem.Object wrapper.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference with a write barrier, like the outer class's
					// reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The lock object stored in the iterator.
			/// </summary>
			public unsafe KeycardLock __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___4__this));
					// Each read builds a new KeycardLock through the pointer constructor, so no
					// native constructor runs and the result differs by reference from any other
					// wrapper of the same lock.
					return (intPtr == IntPtr.Zero) ? null : new KeycardLock(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeycardLock._AccessDenied_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested static constructor fills these iterator method descriptors.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The nested static constructor fills these iterator field descriptors. The properties
			/// above get their offsets from them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;
		}
	}
}
