using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class BlurEffect : Il2CppSystem.Object
	{
		/// <summary>The blur mode that BlurModeParameter holds; its native values are read as they come.</summary>
		public enum Mode
		{
		}

		static BlurEffect()
		{
			Il2CppClassPointerStore<BlurEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.Rendering.PostProcessing", "BlurEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurEffect>.NativeClassPtr);
		}

		public BlurEffect(IntPtr pointer) : base(pointer)
		{
		}
	}
}
