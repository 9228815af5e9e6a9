// Stand-in for the Unity engine's LayerMask (not rebuilt): a blittable struct, laid out as the
// native one, read and written in place by the proxies.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public struct LayerMask
	{
		static LayerMask()
		{
			Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask");
		}

		public int m_Mask;
	}
}
