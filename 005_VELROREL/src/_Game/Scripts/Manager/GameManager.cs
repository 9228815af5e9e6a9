/*
 * Wraps the game's GameManager. Instance and CurrentLevel call native getters, while isLose reads
 * and writes a bool field in place in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace _Game.Scripts.Manager
{
	public class GameManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_GameManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevel_Public_Int32_0;
		private static readonly IntPtr NativeFieldInfoPtr_isLose;

		static GameManager()
		{
			Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Game.Scripts.Manager", "GameManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
			NativeMethodInfoPtr_get_Instance_Public_Static_GameManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "get_Instance", "_Game.Scripts.Manager.GameManager");
			NativeMethodInfoPtr_get_CurrentLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "get_CurrentLevel", "System.Int32");
			NativeFieldInfoPtr_isLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "isLose");
		}

		public GameManager(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe GameManager Instance
		{
			get
			{
				// A static getter call passes no instance and no arguments, and a zero result
				// gives null instead of a wrapper.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_GameManager_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new GameManager(result);
			}
		}

		public unsafe int CurrentLevel
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// runtime_invoke returns the int boxed, and unboxing gives the address of its
				// value, so a level of 3 comes back as 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool isLose
		{
			// A bool field holds no reference, so it is read directly at the offset without a zero
			// check.
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLose));
			// Writing a plain value needs no GC write barrier, unlike the reference fields set
			// elsewhere, so the bool is stored straight into the object.
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLose)) = value;
		}
	}
}
