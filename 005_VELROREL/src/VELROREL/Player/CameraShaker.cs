/*
 * Proxy for the native CameraShaker component that exposes two of its fields, magnitude and
 * canShake, as properties. These properties read and write the native object's memory directly,
 * using field handles resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class CameraShaker : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_magnitude;
		private static readonly IntPtr NativeFieldInfoPtr_canShake;

		static CameraShaker()
		{
			Il2CppClassPointerStore<CameraShaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "CameraShaker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr);
			NativeFieldInfoPtr_magnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr, "magnitude");
			NativeFieldInfoPtr_canShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShaker>.NativeClassPtr, "canShake");
		}

		public CameraShaker(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float magnitude
		{
			// The getter adds the field's offset to the object address and reads a float there;
			// the setter writes to the same place, so no native code runs on either.
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnitude));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnitude)) = value;
		}

		public unsafe bool canShake
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShake));
			// canShake is read and written the same way, as a one-byte bool at its own offset.
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShake)) = value;
		}
	}
}
