/*
 * Wraps a native DOTween Sequence by pointer; first use records its native class and runs that
 * class's native static initializer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
	public class Sequence : Tween
	{
		static Sequence()
		{
			Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence>.NativeClassPtr);
		}

		public Sequence(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
