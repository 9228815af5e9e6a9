/*
 * Wraps DOTween's generic TweenerCore`3 once for each closed set of type arguments, giving every
 * closed managed type its own native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DG.Tweening.Core
{
	public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
	{
		static TweenerCore()
		{
			// Closes the open native TweenerCore`3 over the Il2Cpp types of T1, T2 and
			// TPlugOptions; TweenerCore<Vector3, Vector3, VectorOptions> gets its own class.
			Il2CppClassPointerStore<TweenerCore<T1, T2, TPlugOptions>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "TweenerCore`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<TPlugOptions>() })).TypeHandle.value);
		}

		public TweenerCore(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
