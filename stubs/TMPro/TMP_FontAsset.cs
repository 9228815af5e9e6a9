// Stand-in for TextMesh Pro's TMP_FontAsset (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
	public class TMP_FontAsset : UnityEngine.ScriptableObject
	{
		static TMP_FontAsset()
		{
			Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
		}

		public TMP_FontAsset(IntPtr pointer) : base(pointer)
		{
		}
	}
}
