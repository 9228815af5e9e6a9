/*
 * Wraps a native PlayerController and forwards its two parameterless methods, DisablePlayer and
 * EnablePlayer, through the runtime invoker. Both method handles are resolved once in the static
 * constructor. Each call passes a null argument array and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class PlayerController : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_DisablePlayer_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnablePlayer_Public_Void_0;

		static PlayerController()
		{
			Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "PlayerController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
			NativeMethodInfoPtr_DisablePlayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "DisablePlayer", "System.Void");
			NativeMethodInfoPtr_EnablePlayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, false, "EnablePlayer", "System.Void");
		}

		public PlayerController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void DisablePlayer()
		{
			// A null argument array is passed because the native method takes no parameters; a
			// wrapper without a native object is rejected first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void EnablePlayer()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
