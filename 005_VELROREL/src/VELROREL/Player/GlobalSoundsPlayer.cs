/*
 * Lets managed code call the native PlaySound method and get or set the currentSource AudioSource
 * reference of a GlobalSoundsPlayer component. PlaySound packs its four arguments into a stack
 * array of pointers and passes that array to the runtime invoker. A native exception raised during
 * the call surfaces as a managed one afterwards.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class GlobalSoundsPlayer : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_String_Single_Single_Boolean_0;
		private static readonly IntPtr NativeFieldInfoPtr_currentSource;

		static GlobalSoundsPlayer()
		{
			Il2CppClassPointerStore<GlobalSoundsPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "GlobalSoundsPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSoundsPlayer>.NativeClassPtr);
			// The lookup matches on the method name and these exact type names, in this order, so
			// they must mirror the native signature.
			NativeMethodInfoPtr_PlaySound_Public_Void_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalSoundsPlayer>.NativeClassPtr, false, "PlaySound", "System.Void", "System.String", "System.Single", "System.Single", "System.Boolean");
			NativeFieldInfoPtr_currentSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSoundsPlayer>.NativeClassPtr, "currentSource");
		}

		public GlobalSoundsPlayer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void PlaySound(string soundName, float volume, float pitch, bool loop)
		{
			IntPtr* args = stackalloc IntPtr[4];
			// The string is converted to a native string. The float and bool arguments are passed
			// as addresses of this method's own parameters, which stay valid only until the method
			// returns.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(soundName);
			args[1] = (IntPtr)(&volume);
			args[2] = (IntPtr)(&pitch);
			args[3] = (IntPtr)(&loop);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_String_Single_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe UnityEngine.AudioSource currentSource
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSource));
				return pointer == IntPtr.Zero ? null : new UnityEngine.AudioSource(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
