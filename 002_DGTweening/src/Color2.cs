/*
 * Value-type mirror of DOTween's native Color2 struct, bound to that native class on first use.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DG.Tweening
{
	public struct Color2
	{
		static Color2()
		{
			Il2CppClassPointerStore<Color2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Color2");
		}

		public Color ca;

		public Color cb;
	}
}
