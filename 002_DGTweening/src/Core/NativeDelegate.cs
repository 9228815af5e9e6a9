using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DG.Tweening.Core
{
	/// <summary>
	/// The native delegate class of a DOTween delegate type (<see cref="DOGetter{T}"/>,
	/// <see cref="DOSetter{T}"/>, <see cref="TweenCallback"/>): callers pass plain lambdas, and
	/// <c>DelegateSupport.ConvertDelegate</c> turns them into native delegate objects of this class,
	/// which run the lambda when the game invokes them.
	/// </summary>
	internal sealed class NativeDelegate<TDelegate> : Il2CppSystem.MulticastDelegate where TDelegate : Delegate
	{
		static NativeDelegate()
		{
			Type type = typeof(TDelegate);
			IntPtr klass = IL2CPP.GetIl2CppClass("DOTween.dll", type.Namespace, type.Name);
			if (type.IsGenericType)
			{
				Il2CppSystem.Type[] arguments = Array.ConvertAll(type.GetGenericArguments(), Il2CppType.From);
				klass = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments)).TypeHandle.value);
			}
			Il2CppClassPointerStore<NativeDelegate<TDelegate>>.NativeClassPtr = klass;
		}

		public NativeDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		public static IntPtr ToPointer(TDelegate managed) => IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<NativeDelegate<TDelegate>>(managed));
	}
}
