/*
 * Wraps the game's BootManagerLoad. Instance fetches the current object through the native static
 * getter, and flashSequenceManager reads or writes its FlashSequenceManager field. Together they
 * give managed code a route to FirstSight, as
 * BootManagerLoad.Instance.flashSequenceManager.FirstSight().
 */
using System;
using Il2CppInterop.Runtime;
using _Game.Scripts.Gameplay.FlashSequences;

namespace _Game.Scripts.Manager
{
	public class BootManagerLoad : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_BootManagerLoad_0;
		private static readonly IntPtr NativeFieldInfoPtr_flashSequenceManager;

		static BootManagerLoad()
		{
			Il2CppClassPointerStore<BootManagerLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Game.Scripts.Manager", "BootManagerLoad");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BootManagerLoad>.NativeClassPtr);
			NativeMethodInfoPtr_get_Instance_Public_Static_BootManagerLoad_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BootManagerLoad>.NativeClassPtr, false, "get_Instance", "_Game.Scripts.Manager.BootManagerLoad");
			NativeFieldInfoPtr_flashSequenceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootManagerLoad>.NativeClassPtr, "flashSequenceManager");
		}

		public BootManagerLoad(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe BootManagerLoad Instance
		{
			get
			{
				// The getter is static and takes nothing, so both the instance and the argument
				// array are null; a zero result means no instance and yields null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_BootManagerLoad_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new BootManagerLoad(result);
			}
		}

		public unsafe FlashSequenceManager flashSequenceManager
		{
			get
			{
				// Reads the reference at this object's pointer plus the field offset; zero yields
				// null.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashSequenceManager));
				return pointer == IntPtr.Zero ? null : new FlashSequenceManager(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, and passing null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashSequenceManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
