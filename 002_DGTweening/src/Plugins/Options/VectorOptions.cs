/*
 * Empty value-type mirror of DOTween's native VectorOptions, bound to that native class on first
 * use.
 */
using Il2CppInterop.Runtime;

namespace DG.Tweening.Plugins.Options
{
	public struct VectorOptions
	{
		static VectorOptions()
		{
			Il2CppClassPointerStore<VectorOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Options", "VectorOptions");
		}
	}
}
