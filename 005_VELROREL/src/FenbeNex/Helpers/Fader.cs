using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Helpers
{
	public class Fader : UnityEngine.MonoBehaviour
	{
		static Fader()
		{
			Il2CppClassPointerStore<Fader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Helpers", "Fader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fader>.NativeClassPtr);
		}

		public Fader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
