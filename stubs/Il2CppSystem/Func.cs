// Stand-in for the game's corlib Func<T, TResult> delegate proxy (Il2CppSystem.Func`2): the
// delegate object is native; a managed delegate converted to it runs when the game invokes it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Func<T, TResult> : MulticastDelegate
	{
		static Func()
		{
			Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass.Of("mscorlib.dll", "System", "Func`2", typeof(T), typeof(TResult));
		}

		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator Func<T, TResult>(System.Func<T, TResult> function) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(function);
	}
}
