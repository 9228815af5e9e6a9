/*
 * Wraps a native DragRigidbody component so managed code can read and write its fields in place.
 * The static constructor resolves the native class and one field handle per field. Each property
 * adds that field's offset to the object's native address and reads or writes there, so no value
 * is cached on the managed side. Value fields are written directly, the Rigidbody reference goes
 * through a GC write barrier, and draggedObject is a static field shared by the whole class.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class DragRigidbody : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_throwActionTime;
		private static readonly IntPtr NativeFieldInfoPtr_isThrownObject;
		private static readonly IntPtr NativeFieldInfoPtr__disableTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_Rigidbody;
		private static readonly IntPtr NativeFieldInfoPtr_draggedObject;

		static DragRigidbody()
		{
			Il2CppClassPointerStore<DragRigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "DragRigidbody");
			// Runs the native class's static initializer before any field handle is looked up or
			// the static field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragRigidbody>.NativeClassPtr);
			NativeFieldInfoPtr_throwActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragRigidbody>.NativeClassPtr, "throwActionTime");
			NativeFieldInfoPtr_isThrownObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragRigidbody>.NativeClassPtr, "isThrownObject");
			NativeFieldInfoPtr__disableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragRigidbody>.NativeClassPtr, "_disableTime");
			NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragRigidbody>.NativeClassPtr, "m_Rigidbody");
			NativeFieldInfoPtr_draggedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragRigidbody>.NativeClassPtr, "draggedObject");
		}

		public DragRigidbody(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float throwActionTime
		{
			// Reads the float at object address plus field offset, with the unsigned offset cast
			// to int for the pointer addition. For example, an object at 0x1000 with offset 0x18
			// is read at 0x1018. A wrapper without a native object is rejected before the read.
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwActionTime));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwActionTime)) = value;
		}

		public unsafe bool isThrownObject
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThrownObject));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThrownObject)) = value;
		}

		public unsafe float _disableTime
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableTime));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableTime)) = value;
		}

		public unsafe UnityEngine.Rigidbody m_Rigidbody
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
				// A zero pointer becomes null; any other value gets a fresh wrapper on each read,
				// so two reads give different managed objects for one native object.
				return pointer == IntPtr.Zero ? null : new UnityEngine.Rigidbody(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because it puts a reference into a heap
				// object; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe DragRigidbody draggedObject
		{
			get
			{
				IntPtr value;
				// A static field has no per-object address to add an offset to, so its value is
				// copied out into this local instead.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_draggedObject, &value);
				return value == IntPtr.Zero ? null : new DragRigidbody(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_draggedObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
