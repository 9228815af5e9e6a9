/*
 * Wraps the game's FlashSequenceManager so that FirstSight can be called on it. BootManagerLoad
 * exposes the instance through its flashSequenceManager field.
 */
using System;
using Il2CppInterop.Runtime;

namespace _Game.Scripts.Gameplay.FlashSequences
{
	public class FlashSequenceManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_FirstSight_Public_Void_0;

		static FlashSequenceManager()
		{
			Il2CppClassPointerStore<FlashSequenceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Game.Scripts.Gameplay.FlashSequences", "FlashSequenceManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashSequenceManager>.NativeClassPtr);
			NativeMethodInfoPtr_FirstSight_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlashSequenceManager>.NativeClassPtr, false, "FirstSight", "System.Void");
		}

		public FlashSequenceManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void FirstSight()
		{
			// A parameterless void call: it passes a null argument array and this object as the
			// target, and any native exception is raised as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstSight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
