// Stand-in for the render-pipeline core's Volume (UnityEngine.Rendering; no folder holds it):
// used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class Volume : MonoBehaviour
	{
		static Volume()
		{
			Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Volume");
		}

		public Volume(IntPtr pointer) : base(pointer)
		{
		}
	}
}
