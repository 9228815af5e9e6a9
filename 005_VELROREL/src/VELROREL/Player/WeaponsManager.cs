/*
 * Gives managed code a ChangeArms call that takes a string, and a read-only view of the
 * RegisteredInventoryItems object of a native WeaponsManager. That object is wrapped by the nested
 * RegisteredItems type. Its pistol, lighter, fists and bowl properties each read or write a
 * SwitcherBehaviour reference in place. Every access goes to native memory at the object's address
 * plus the field's offset, so the wrappers hold no copies and see native changes at once.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class WeaponsManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_RegisteredInventoryItems;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeArms_Public_Void_String_0;

		static WeaponsManager()
		{
			Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "WeaponsManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr);
			NativeFieldInfoPtr_RegisteredInventoryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr, "RegisteredInventoryItems");
			NativeMethodInfoPtr_ChangeArms_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr, false, "ChangeArms", "System.Void", "System.String");
		}

		public WeaponsManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void ChangeArms(string armItem)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string before the call, and its pointer
			// fills the only argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(armItem);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeArms_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe RegisteredItems RegisteredInventoryItems
		{
			get
			{
				// There is no setter, so managed code can change the registered items only through
				// the returned object, never replace that object itself.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegisteredInventoryItems));
				// Each read builds a new RegisteredItems wrapper, so compare native pointers
				// rather than wrapper references.
				return pointer == IntPtr.Zero ? null : new RegisteredItems(pointer);
			}
		}

		public class RegisteredItems : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_pistol;
			private static readonly IntPtr NativeFieldInfoPtr_lighter;
			private static readonly IntPtr NativeFieldInfoPtr_fists;
			private static readonly IntPtr NativeFieldInfoPtr_bowl;

			static RegisteredItems()
			{
				// The nested type is found using the WeaponsManager class pointer as its search
				// scope.
				Il2CppClassPointerStore<RegisteredItems>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr, "RegisteredItems");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisteredItems>.NativeClassPtr);
				NativeFieldInfoPtr_pistol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisteredItems>.NativeClassPtr, "pistol");
				NativeFieldInfoPtr_lighter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisteredItems>.NativeClassPtr, "lighter");
				NativeFieldInfoPtr_fists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisteredItems>.NativeClassPtr, "fists");
				NativeFieldInfoPtr_bowl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisteredItems>.NativeClassPtr, "bowl");
			}

			public RegisteredItems(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe SwitcherBehaviour pistol
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pistol));
					// A zero field yields null, meaning no pistol switcher is assigned; any other
					// value gets a fresh wrapper on each read.
					return pointer == IntPtr.Zero ? null : new SwitcherBehaviour(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier; assigning null writes a
					// zero pointer into the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pistol), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SwitcherBehaviour lighter
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighter));
					// This is read the same way as pistol but at the lighter field's offset. The
					// four fields are independent, so one may be null while the others are set.
					return pointer == IntPtr.Zero ? null : new SwitcherBehaviour(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighter), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SwitcherBehaviour fists
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fists));
					return pointer == IntPtr.Zero ? null : new SwitcherBehaviour(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fists), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SwitcherBehaviour bowl
			{
				get
				{
					IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bowl));
					return pointer == IntPtr.Zero ? null : new SwitcherBehaviour(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bowl), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
