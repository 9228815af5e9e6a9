/*
 * Wraps the game's MusicManager. Instance fetches the current object through the native static
 * getter, and OnEvent passes an EVariant to the native method of that name.
 */
using System;
using Il2CppInterop.Runtime;

namespace _Game.Scripts.Manager
{
	public class MusicManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_MusicManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_EVariant_0;

		static MusicManager()
		{
			Il2CppClassPointerStore<MusicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Game.Scripts.Manager", "MusicManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager>.NativeClassPtr);
			NativeMethodInfoPtr_get_Instance_Public_Static_MusicManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, false, "get_Instance", "_Game.Scripts.Manager.MusicManager");
			// The signature names the game's own EVariant type, so the lookup matches the OnEvent
			// that takes that enum.
			NativeMethodInfoPtr_OnEvent_Public_Void_EVariant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, false, "OnEvent", "System.Void", "_Game.Scripts.Manager.EVariant");
		}

		public MusicManager(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe MusicManager Instance
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_MusicManager_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero means there is no current instance, so null is returned.
				return result == IntPtr.Zero ? null : new MusicManager(result);
			}
		}

		public unsafe void OnEvent(EVariant variant)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The enum is passed by address like any value type, so for Complete the slot points
			// at a 0.
			args[0] = (IntPtr)(&variant);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_EVariant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
