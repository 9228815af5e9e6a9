/*
 * Gives managed code a view of a native IL2CPP UI component that fades a graphic. Each property
 * reads or writes one native field at the offset the runtime reports for it. Each method forwards
 * to the native implementation through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor, which the runtime runs before first use, resolves the
 * class, field and method handles that every accessor and call depends on. Reference fields are
 * written through the GC write barrier, and a fresh wrapper is returned on each read, while float,
 * Color and bool fields are copied straight through a typed pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace VELROREL.UI
{
	/// <summary>
	/// Managed proxy over a native object; state lives in native memory, and the managed instance
	/// only holds the pointer to it.
	/// </summary>
	public class GraphicFader : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object and allocates nothing. No native constructor runs on
		/// this path.
		/// </summary>
		public GraphicFader(IntPtr pointer) : base(pointer) {}

		public unsafe UnityEngine.UI.Selectable ParentSelectable
		{
			get
			{
				// The field address is the object's base pointer plus the offset for the
				// ParentSelectable field handle. The offset is queried on every access.
				IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentSelectable));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer becomes null. Otherwise a new Selectable wrapper is built on each
				// read, so two reads of the same field give different managed objects.
				return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Selectable(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Graphic FadeObject
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeObject));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// Same pattern as ParentSelectable: zero maps to null, and any other pointer gets
				// a new Graphic wrapper on each read.
				return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Graphic(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store uses the write barrier, for the same reason as the
				// ParentSelectable setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float fadeDuration
		{
			// A plain float copied in and out by pointer. No write barrier is needed because it
			// holds no object reference.
			get { return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)); }
			set { *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value; }
		}

		public unsafe UnityEngine.Color Normal
		{
			// Color is a struct, so the getter returns a copy. Changing a channel on the returned
			// value leaves the native field as it was until the whole Color is assigned back.
			get { return *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)); }
			set { *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)) = value; }
		}

		public unsafe UnityEngine.Color Selected
		{
			// Copy semantics are the same as Normal. Read, change and assign back to update the
			// field.
			get { return *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)); }
			set { *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)) = value; }
		}

		public unsafe UnityEngine.Color Disabled
		{
			// Copy semantics are the same as Normal.
			get { return *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled)); }
			set { *(UnityEngine.Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled)) = value; }
		}

		public unsafe bool isInteractable
		{
			// Reads and writes the field as a C# bool through a bool pointer at the field offset.
			get { return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteractable)); }
			set { *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteractable)) = value; }
		}

		public unsafe bool isSelected
		{
			// Uses the same direct bool access as isInteractable.
			get { return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected)); }
			set { *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected)) = value; }
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321171, XrefRangeEnd = 321175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			// Update takes no arguments, so the argument array pointer is null. Any native
			// exception comes back through il2cppException instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			// Rethrows a non-zero native exception pointer as a managed exception after the call
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Select()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			// Forwards to the native Select with no arguments. Errors surface the same way as in
			// Update.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack buffer
			// holds the native pointer of eventData and stays valid only until this method
			// returns.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			var intPtr = array;
			// The buffer is passed as void**, matching the single BaseEventData parameter of the
			// native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			// Argument passing is the same as OnSelect: one stack slot holding the event data's
			// native pointer.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			var intPtr = array;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			// The single PointerEventData argument goes through a one-slot stack buffer, as in
			// OnSelect.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			var intPtr = array;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			// Packs one PointerEventData argument, as in OnPointerEnter.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			var intPtr = array;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321175, XrefRangeEnd = 321181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cppException;
			// Forwards to the native OnDisable with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(76)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GraphicFader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr))
		{
			IntPtr il2cppException;
			// Runs the native parameterless constructor on the newly allocated object. Allocation
			// must come first, since the invoke needs a valid object pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		static GraphicFader()
		{
			// Finds the native class by assembly, namespace and class name. The pointer is stored
			// where the allocating constructor reads it.
			Il2CppClassPointerStore<GraphicFader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "GraphicFader");
			// Initialises the native class before any field or method handles are looked up from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr);
			// Field handles are found by their native names. The accessors turn them into byte
			// offsets on each access.
			NativeFieldInfoPtr_ParentSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, "ParentSelectable");
			NativeFieldInfoPtr_FadeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, "FadeObject");
			NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, "fadeDuration");
			NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, "Normal");
			NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, "Selected");
			NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, "Disabled");
			NativeFieldInfoPtr_isInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, "isInteractable");
			NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, "isSelected");
			// Method handles are found by metadata token rather than by name, so each token must
			// match the matching method in the loaded assembly.
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, 100664087);
			NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, 100664088);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, 100664089);
			NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, 100664090);
			NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, 100664091);
			NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, 100664093);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicFader>.NativeClassPtr, 100664094);
		}
		
		/// <summary>
		/// Field handle, set once in the static constructor. It is read by both ParentSelectable
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ParentSelectable;
		
		private static readonly IntPtr NativeFieldInfoPtr_FadeObject;
		
		private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;
		
		private static readonly IntPtr NativeFieldInfoPtr_Normal;
		
		private static readonly IntPtr NativeFieldInfoPtr_Selected;
		
		private static readonly IntPtr NativeFieldInfoPtr_Disabled;
		
		private static readonly IntPtr NativeFieldInfoPtr_isInteractable;
		
		private static readonly IntPtr NativeFieldInfoPtr_isSelected;
		
		/// <summary>
		/// Method handle for the native Update, used as the first argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		
        /// <summary>
        /// Handle for the native constructor, invoked only by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
