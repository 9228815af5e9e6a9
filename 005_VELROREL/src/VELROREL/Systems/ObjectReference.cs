/*
 * Wraps a native IL2CPP object that pairs a string with a GameObject, reading and writing its two
 * fields directly in native memory. The static constructor must run first, because it resolves the
 * class pointer and the field and constructor handles that every accessor and the parameterless
 * constructor use. Getters add each field's runtime offset to the object's native address, and
 * setters store through the garbage collector's write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace VELROREL.Systems
{
	// VELROREL.Systems.ObjectReference
	[Serializable]
	public sealed class ObjectReference : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_GUID;
		private static readonly IntPtr NativeFieldInfoPtr_Object;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Public Property: GUID
		public string GUID
		{
			get
			{
				unsafe
				{
					// Reads the native string pointer at the field's offset and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectReference.NativeFieldInfoPtr_GUID)));
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is first converted to a native string, then stored with the write
					// barrier so the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)intPtr + (int) IL2CPP.il2cpp_field_get_offset(ObjectReference.NativeFieldInfoPtr_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
		
		// Public Property: Object
		public UnityEngine.GameObject Object
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr *)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectReference.NativeFieldInfoPtr_Object));
					UnityEngine.GameObject gameObject;
					
					// A zero pointer means the field holds no object, so null is returned instead
					// of wrapping address zero.
					if (intPtr == IntPtr.Zero)
					{
						gameObject = null;
					}
					else
					{
						// Each read creates a new wrapper around the same native pointer.
						gameObject = new UnityEngine.GameObject(intPtr);
					}
					
					return gameObject;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value
					// can clear the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)intPtr + (int) IL2CPP.il2cpp_field_get_offset(ObjectReference.NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		// Constructors
		
		static ObjectReference()
		{
			Il2CppClassPointerStore<ObjectReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "ObjectReference");
			// Runs native class initialization before the field lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectReference>.NativeClassPtr);
			
			ObjectReference.NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectReference>.NativeClassPtr, "GUID");
			ObjectReference.NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectReference>.NativeClassPtr, "Object");
			ObjectReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReference>.NativeClassPtr, 100666207);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public ObjectReference(IntPtr pointer) : base(pointer)
		{
		}
		
		[CallerCount(1907), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectReference>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the freshly allocated object, and the next line turns
			// any native exception into a managed one.
			IL2CPP.il2cpp_runtime_invoke(ObjectReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
